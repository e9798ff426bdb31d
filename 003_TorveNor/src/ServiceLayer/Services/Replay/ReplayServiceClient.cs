/*
 * Wraps each remote replay operation in a client-side call: picks a binding and endpoint address,
 * describes the operation by name, parameters and result type, and hands that description to
 * WCFCallHelper.MakeWCFCall. Every method follows the same sequence: register the call with
 * ClientsProfiler, resolve settings, log, mark the call as in progress, invoke, then log the
 * elapsed time and mark it done. The only state shared between methods is the optional Url and
 * Binding on the instance; each call reads them afresh and falls back to ServiceClientFactory
 * defaults when they are null. Failures are logged and rethrown unchanged, so callers see the
 * original exception.
 */
namespace TorveNor.ServiceLayer.Services.Replay
{
	/// <summary>
	/// Each public method maps one to one onto an operation of the same name. The method name
	/// appears in four places: the profiler registration, MethodName and both log messages.
	/// Renaming an operation means changing all four.
	/// </summary>
	public class ReplayServiceClient
	{

		/// <summary>
		/// Every method logs through this one instance, so one client's start, failure and end
		/// messages share the same logger name. The arguments are never passed to it, only the
		/// fixed message text and, on failure, the exception.
		/// </summary>
		private TorveNor.Log log = new TorveNor.Log("ReplayServiceClient");
		/// <summary>
		/// Null means no override. Each call then builds the address from
		/// ServiceClientFactory.BaseUrl instead.
		/// </summary>
		private string url;
		/// <summary>
		/// A non-null value is used exactly as given. Nothing is appended to it, so it must already
		/// be the full service address. Changes take effect on the next call, because no call
		/// caches the resolved address.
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
		/// Null means no override. Each call then uses ServiceClientFactory.Binding, read at the
		/// moment of the call.
		/// </summary>
		private System.ServiceModel.Channels.Binding binding;
		/// <summary>
		/// Only supplies the binding. It does not create or open a channel, so setting it between
		/// calls only affects later calls.
		/// </summary>
		public virtual System.ServiceModel.Channels.Binding Binding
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
		/// Sends userId and password and returns the service's SessionUserContext. The other
		/// methods take an AbstractUserContext as their first argument, presumably obtained from
		/// one of the three context getters, though nothing here enforces that.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
		{
			// Registered before the try block. An exception thrown here, or while resolving the
			// binding and address below, is not logged by the catch, and Done is not reached for
			// it.
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Replay.IReplayService", "GetSessionUserContext");
			System.ServiceModel.Channels.Binding __binding;
			// The instance override wins; otherwise the factory's shared binding is used. Because
			// this is checked on every call, a client with no override follows any later change to
			// the factory's binding.
			if(Binding == null)
				__binding = TorveNor.ServiceClientFactory.Binding;
			else
				__binding = Binding;
			string __url;
			// BaseUrl and the service name are joined with plain concatenation and no separator. A
			// base ending in a slash gives base/ReplayService; without the slash the service name
			// runs straight onto the last path segment.
			if(Url == null)
				__url = TorveNor.ServiceClientFactory.BaseUrl + "ReplayService";
			else
				__url = Url;
			// Taken just before the try, so the time logged in the finally covers the start log,
			// the profiler update, building the description and the remote call itself.
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// Separates creating the profiler entry from the call actually running. Done in
				// the finally closes it whether the call succeeds or fails.
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = __url;
				callInfo.Binding = __binding;
				callInfo.MethodName = "GetSessionUserContext";
				// Tells the helper what type to expect back. It must agree with the cast at the
				// return statement, or the cast fails even when the remote call succeeds.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				// Each parameter carries its name, its declared type and its value. They are added
				// in signature order, so the resulting array lists userId before password.
				TorveNor.Net.WCFCallParameterInfo param_userId = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
				parameterInfos.Add(param_userId);
				TorveNor.Net.WCFCallParameterInfo param_password = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
				parameterInfos.Add(param_password);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// Casting a reference type passes null through, so if the helper yields null,
				// callers receive null rather than an exception.
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(System.Exception error)
			{
				this.log.Error(error, "[CLIENT] [GetSessionUserContext] error calling");
				// The bare throw rethrows the same exception with its stack trace intact. The
				// catch only adds a log entry; the finally still runs afterwards.
				throw;
			}
			finally
			{
				// Elapsed seconds are rounded to two decimals with Math.Round's default banker's
				// rounding. For example, 1.23456 s is logged as "1.23s", and an exact 0.125 s
				// becomes "0.12s" because the midpoint goes to the even digit.
				this.log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2)  + "s");
				// Runs after a normal return and after the rethrow alike, so every call that got
				// past CreateApiCall is closed in the profiler.
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Identical in shape to GetSessionUserContext, with the same two string parameters in the
		/// same order. Only the operation name and the result type differ.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Replay.IReplayService", "GetPasswordUserContext");
			System.ServiceModel.Channels.Binding __binding;
			if(Binding == null)
				__binding = TorveNor.ServiceClientFactory.Binding;
			else
				__binding = Binding;
			string __url;
			if(Url == null)
				__url = TorveNor.ServiceClientFactory.BaseUrl + "ReplayService";
			else
				__url = Url;
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = __url;
				callInfo.Binding = __binding;
				callInfo.MethodName = "GetPasswordUserContext";
				// PasswordCredentialsUserContext here and in the cast below must change together.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param_userId = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
				parameterInfos.Add(param_userId);
				TorveNor.Net.WCFCallParameterInfo param_password = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
				parameterInfos.Add(param_password);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// A result of any other type causes an InvalidCastException. That exception is
				// raised inside the try, so it is also logged and rethrown.
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(System.Exception error)
			{
				this.log.Error(error, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2)  + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Takes no arguments, so the operation is described with an empty parameter list.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Replay.IReplayService", "GetGuestUserContext");
			System.ServiceModel.Channels.Binding __binding;
			if(Binding == null)
				__binding = TorveNor.ServiceClientFactory.Binding;
			else
				__binding = Binding;
			string __url;
			if(Url == null)
				__url = TorveNor.ServiceClientFactory.BaseUrl + "ReplayService";
			else
				__url = Url;
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetGuestUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = __url;
				callInfo.Binding = __binding;
				callInfo.MethodName = "GetGuestUserContext";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				// ToArray on the empty list gives a zero-length array, not null. ParameterInfos is
				// therefore always an array, even for an operation with no parameters.
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(System.Exception error)
			{
				this.log.Error(error, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2)  + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// A void operation: nothing comes back, and a failure is reported only by the exception
		/// propagating out of this method.
		/// </summary>
		public virtual void StartRecord(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string replayId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Replay.IReplayService", "StartRecord");
			System.ServiceModel.Channels.Binding __binding;
			if(Binding == null)
				__binding = TorveNor.ServiceClientFactory.Binding;
			else
				__binding = Binding;
			string __url;
			if(Url == null)
				__url = TorveNor.ServiceClientFactory.BaseUrl + "ReplayService";
			else
				__url = Url;
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [StartRecord] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = __url;
				callInfo.Binding = __binding;
				// ReturnType is left unset for void operations, unlike the methods that return a
				// value.
				callInfo.MethodName = "StartRecord";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				// The declared type is always AbstractUserContext, whatever concrete context
				// object is passed. The runtime type of context is not recorded in the
				// description.
				TorveNor.Net.WCFCallParameterInfo param_context = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos.Add(param_context);
				TorveNor.Net.WCFCallParameterInfo param_replayId = new TorveNor.Net.WCFCallParameterInfo("replayId", typeof(string), replayId);
				parameterInfos.Add(param_replayId);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// Any value returned by the helper is ignored here.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
 				// Returning from inside the try still runs the finally, so the end-time log and
 				// Done follow this return.
 				return;
			}
			catch(System.Exception error)
			{
				this.log.Error(error, "[CLIENT] [StartRecord] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [StartRecord] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2)  + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Takes only the context. Unlike StartRecord, no replayId is passed, so nothing at this
		/// level says which recording is being completed.
		/// </summary>
		public virtual void CompleteRecord(TorveNor.ServiceLayer.Utilities.AbstractUserContext context)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Replay.IReplayService", "CompleteRecord");
			System.ServiceModel.Channels.Binding __binding;
			if(Binding == null)
				__binding = TorveNor.ServiceClientFactory.Binding;
			else
				__binding = Binding;
			string __url;
			if(Url == null)
				__url = TorveNor.ServiceClientFactory.BaseUrl + "ReplayService";
			else
				__url = Url;
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [CompleteRecord] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = __url;
				callInfo.Binding = __binding;
				callInfo.MethodName = "CompleteRecord";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param_context = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos.Add(param_context);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
 				return;
			}
			catch(System.Exception error)
			{
				this.log.Error(error, "[CLIENT] [CompleteRecord] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [CompleteRecord] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2)  + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Sends one PlayBackStepInfo together with the context. PlayBackStepInfo is the same type
		/// that GetPlayBackStepInfo returns as an array.
		/// </summary>
		public virtual void PlayBackStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.Services.Replay.PlayBackStepInfo stepInfo)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Replay.IReplayService", "PlayBackStep");
			System.ServiceModel.Channels.Binding __binding;
			if(Binding == null)
				__binding = TorveNor.ServiceClientFactory.Binding;
			else
				__binding = Binding;
			string __url;
			if(Url == null)
				__url = TorveNor.ServiceClientFactory.BaseUrl + "ReplayService";
			else
				__url = Url;
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [PlayBackStep] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = __url;
				callInfo.Binding = __binding;
				callInfo.MethodName = "PlayBackStep";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param_context = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos.Add(param_context);
				// Declared with its exact class type, PlayBackStepInfo, rather than a base type as
				// is done for context.
				TorveNor.Net.WCFCallParameterInfo param_stepInfo = new TorveNor.Net.WCFCallParameterInfo("stepInfo", typeof(TorveNor.ServiceLayer.Services.Replay.PlayBackStepInfo), stepInfo);
				parameterInfos.Add(param_stepInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
 				return;
			}
			catch(System.Exception error)
			{
				this.log.Error(error, "[CLIENT] [PlayBackStep] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [PlayBackStep] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2)  + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Returns the service's count as an int. The returned value is not checked or adjusted.
		/// </summary>
		public virtual int GetStepsInReplay(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string replayId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Replay.IReplayService", "GetStepsInReplay");
			System.ServiceModel.Channels.Binding __binding;
			if(Binding == null)
				__binding = TorveNor.ServiceClientFactory.Binding;
			else
				__binding = Binding;
			string __url;
			if(Url == null)
				__url = TorveNor.ServiceClientFactory.BaseUrl + "ReplayService";
			else
				__url = Url;
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetStepsInReplay] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = __url;
				callInfo.Binding = __binding;
				callInfo.MethodName = "GetStepsInReplay";
				callInfo.ReturnType = typeof(int);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param_context = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos.Add(param_context);
				TorveNor.Net.WCFCallParameterInfo param_replayId = new TorveNor.Net.WCFCallParameterInfo("replayId", typeof(string), replayId);
				parameterInfos.Add(param_replayId);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// This unboxes an object to int. A null result throws NullReferenceException, and
				// a boxed value of another numeric type, such as long, throws
				// InvalidCastException; both are logged and rethrown by the catch.
				return (int)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(System.Exception error)
			{
				this.log.Error(error, "[CLIENT] [GetStepsInReplay] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetStepsInReplay] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2)  + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Void operation taking the context and the replayId, in that order. Any failure arrives
		/// only as an exception.
		/// </summary>
		public virtual void DeleteReplay(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string replayId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Replay.IReplayService", "DeleteReplay");
			System.ServiceModel.Channels.Binding __binding;
			if(Binding == null)
				__binding = TorveNor.ServiceClientFactory.Binding;
			else
				__binding = Binding;
			string __url;
			if(Url == null)
				__url = TorveNor.ServiceClientFactory.BaseUrl + "ReplayService";
			else
				__url = Url;
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [DeleteReplay] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = __url;
				callInfo.Binding = __binding;
				callInfo.MethodName = "DeleteReplay";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param_context = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos.Add(param_context);
				TorveNor.Net.WCFCallParameterInfo param_replayId = new TorveNor.Net.WCFCallParameterInfo("replayId", typeof(string), replayId);
				parameterInfos.Add(param_replayId);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
 				return;
			}
			catch(System.Exception error)
			{
				this.log.Error(error, "[CLIENT] [DeleteReplay] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [DeleteReplay] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2)  + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Returns the service's string array without copying or filtering it.
		/// </summary>
		public virtual string[] GetReplayNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext context)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Replay.IReplayService", "GetReplayNames");
			System.ServiceModel.Channels.Binding __binding;
			if(Binding == null)
				__binding = TorveNor.ServiceClientFactory.Binding;
			else
				__binding = Binding;
			string __url;
			if(Url == null)
				__url = TorveNor.ServiceClientFactory.BaseUrl + "ReplayService";
			else
				__url = Url;
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetReplayNames] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = __url;
				callInfo.Binding = __binding;
				callInfo.MethodName = "GetReplayNames";
				callInfo.ReturnType = typeof(string[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param_context = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos.Add(param_context);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// A null result passes through as null, so callers that iterate over the array
				// should handle that case.
				return (string[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(System.Exception error)
			{
				this.log.Error(error, "[CLIENT] [GetReplayNames] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetReplayNames] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2)  + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Returns an array of the same PlayBackStepInfo type that PlayBackStep accepts one at a
		/// time.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Replay.PlayBackStepInfo[] GetPlayBackStepInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string replayId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Replay.IReplayService", "GetPlayBackStepInfo");
			System.ServiceModel.Channels.Binding __binding;
			if(Binding == null)
				__binding = TorveNor.ServiceClientFactory.Binding;
			else
				__binding = Binding;
			string __url;
			if(Url == null)
				__url = TorveNor.ServiceClientFactory.BaseUrl + "ReplayService";
			else
				__url = Url;
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetPlayBackStepInfo] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = __url;
				callInfo.Binding = __binding;
				callInfo.MethodName = "GetPlayBackStepInfo";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Replay.PlayBackStepInfo[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param_context = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos.Add(param_context);
				TorveNor.Net.WCFCallParameterInfo param_replayId = new TorveNor.Net.WCFCallParameterInfo("replayId", typeof(string), replayId);
				parameterInfos.Add(param_replayId);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Replay.PlayBackStepInfo[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(System.Exception error)
			{
				this.log.Error(error, "[CLIENT] [GetPlayBackStepInfo] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetPlayBackStepInfo] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2)  + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Sends context, sessionName and replayId, and returns the service's string unchanged. The
		/// two related playback methods differ from this one only in name, and in the case of the
		/// artificial-wait variant, in two extra arguments.
		/// </summary>
		public virtual string PlaybackRecordingWithRecordedWaitTimes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionName, string replayId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Replay.IReplayService", "PlaybackRecordingWithRecordedWaitTimes");
			System.ServiceModel.Channels.Binding __binding;
			if(Binding == null)
				__binding = TorveNor.ServiceClientFactory.Binding;
			else
				__binding = Binding;
			string __url;
			if(Url == null)
				__url = TorveNor.ServiceClientFactory.BaseUrl + "ReplayService";
			else
				__url = Url;
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [PlaybackRecordingWithRecordedWaitTimes] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = __url;
				callInfo.Binding = __binding;
				callInfo.MethodName = "PlaybackRecordingWithRecordedWaitTimes";
				callInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param_context = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos.Add(param_context);
				// Added between context and replayId, so the array order is context, sessionName,
				// replayId, matching the method signature.
				TorveNor.Net.WCFCallParameterInfo param_sessionName = new TorveNor.Net.WCFCallParameterInfo("sessionName", typeof(string), sessionName);
				parameterInfos.Add(param_sessionName);
				TorveNor.Net.WCFCallParameterInfo param_replayId = new TorveNor.Net.WCFCallParameterInfo("replayId", typeof(string), replayId);
				parameterInfos.Add(param_replayId);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(System.Exception error)
			{
				this.log.Error(error, "[CLIENT] [PlaybackRecordingWithRecordedWaitTimes] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [PlaybackRecordingWithRecordedWaitTimes] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2)  + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Like PlaybackRecordingWithRecordedWaitTimes, but with two extra int arguments placed
		/// after replayId.
		/// </summary>
		public virtual string PlaybackRecordingWithArtificalWaitTimes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionName, string replayId, int minTimeInSeconds, int maxTimeInSeconds)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Replay.IReplayService", "PlaybackRecordingWithArtificalWaitTimes");
			System.ServiceModel.Channels.Binding __binding;
			if(Binding == null)
				__binding = TorveNor.ServiceClientFactory.Binding;
			else
				__binding = Binding;
			string __url;
			if(Url == null)
				__url = TorveNor.ServiceClientFactory.BaseUrl + "ReplayService";
			else
				__url = Url;
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [PlaybackRecordingWithArtificalWaitTimes] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = __url;
				callInfo.Binding = __binding;
				callInfo.MethodName = "PlaybackRecordingWithArtificalWaitTimes";
				callInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param_context = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos.Add(param_context);
				TorveNor.Net.WCFCallParameterInfo param_sessionName = new TorveNor.Net.WCFCallParameterInfo("sessionName", typeof(string), sessionName);
				parameterInfos.Add(param_sessionName);
				TorveNor.Net.WCFCallParameterInfo param_replayId = new TorveNor.Net.WCFCallParameterInfo("replayId", typeof(string), replayId);
				parameterInfos.Add(param_replayId);
				// minTimeInSeconds and maxTimeInSeconds are sent as given, with no range or
				// ordering check on this side. A minimum of 5 and a maximum of 2, or a negative
				// value, reaches the service unchanged.
				TorveNor.Net.WCFCallParameterInfo param_minTimeInSeconds = new TorveNor.Net.WCFCallParameterInfo("minTimeInSeconds", typeof(int), minTimeInSeconds);
				parameterInfos.Add(param_minTimeInSeconds);
				TorveNor.Net.WCFCallParameterInfo param_maxTimeInSeconds = new TorveNor.Net.WCFCallParameterInfo("maxTimeInSeconds", typeof(int), maxTimeInSeconds);
				parameterInfos.Add(param_maxTimeInSeconds);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(System.Exception error)
			{
				this.log.Error(error, "[CLIENT] [PlaybackRecordingWithArtificalWaitTimes] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [PlaybackRecordingWithArtificalWaitTimes] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2)  + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Same three arguments and string result as PlaybackRecordingWithRecordedWaitTimes; only
		/// the operation name differs.
		/// </summary>
		public virtual string PlaybackRecordingWithNoWaitTimes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionName, string replayId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Replay.IReplayService", "PlaybackRecordingWithNoWaitTimes");
			System.ServiceModel.Channels.Binding __binding;
			if(Binding == null)
				__binding = TorveNor.ServiceClientFactory.Binding;
			else
				__binding = Binding;
			string __url;
			if(Url == null)
				__url = TorveNor.ServiceClientFactory.BaseUrl + "ReplayService";
			else
				__url = Url;
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [PlaybackRecordingWithNoWaitTimes] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = __url;
				callInfo.Binding = __binding;
				callInfo.MethodName = "PlaybackRecordingWithNoWaitTimes";
				callInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param_context = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos.Add(param_context);
				TorveNor.Net.WCFCallParameterInfo param_sessionName = new TorveNor.Net.WCFCallParameterInfo("sessionName", typeof(string), sessionName);
				parameterInfos.Add(param_sessionName);
				TorveNor.Net.WCFCallParameterInfo param_replayId = new TorveNor.Net.WCFCallParameterInfo("replayId", typeof(string), replayId);
				parameterInfos.Add(param_replayId);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(System.Exception error)
			{
				this.log.Error(error, "[CLIENT] [PlaybackRecordingWithNoWaitTimes] error calling");
				throw;
			}
			finally
			{
				// Logged even when the call failed, so a failure produces both an error entry and
				// this end entry with the time spent before the exception.
				this.log.Debug("[CLIENT] [PlaybackRecordingWithNoWaitTimes] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2)  + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}

	}
}
