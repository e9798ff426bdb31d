/*
 * Calls the flow-edit service by building a WCFCallInfo for each operation and passing it to
 * WCFCallHelper.MakeWCFCall. Each call records the operation name, the return type and every
 * argument's name, declared type and value, then casts the result back. Before sending, each
 * method resolves the endpoint URL and binding from the Url and Binding properties, falling back
 * to ServiceClientFactory defaults. Every call is wrapped the same way: a profiler entry is opened
 * and closed, the start and elapsed time are written to the debug log, and any exception is logged
 * and rethrown. The Url and Binding fields are the only state the methods share, and they are read
 * again on every call, so changing them affects the next call without rebuilding the client.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.Data.Messaging;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Objects;
using TorveNor.Utilities;
using System.Collections.Generic;
using TorveNor.SL;

namespace TorveNor.Design.Flow
{
	#region WCF Client Wrapper

	/// <summary>
	/// Accessor class the wraps WCF calls to the service specified in TorveNor.Design.Flow.IFlowEditService
	/// </summary>
	public partial class FlowEditServiceClient
	{
		/// <summary>
		/// Backing field for Url. When it is null, each call builds ServiceClientFactory.BaseUrl +
		/// "FlowEditService" at call time. The two parts are joined with no separator, so BaseUrl
		/// must already end with whatever separator the service path needs. An empty string is not
		/// null, so an empty Url is used as the endpoint as-is.
		/// </summary>
		private string url;
		/// <summary>
		/// The absolute url to the WCF service (defaults to the same directory as each client service)
		/// </summary>
		public virtual string Url { get { return this.url; } set { this.url = value; } } 

		/// <summary>
		/// Null means TorveNor.SL.ServiceClientFactory.Binding, looked up again on every call.
		/// </summary>
		private Binding binding;
		/// <summary>
		/// The binding for the WCF service (defaults to TorveNor.SL.ServiceClientFactory.Binding)
		/// </summary>
		public virtual Binding Binding{ get { return this.binding; } set { this.binding = value; } } /// <summary>
		/// Wrapper for Service method: IFlowEditService.GetSessionUserContext
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
		{
			// The profiler handle is created before binding and URL resolution, and those steps
			// sit outside the try block. A failure in them therefore propagates without the error
			// log line and without ClientsProfiler.Done. Only the steps inside the try are paired
			// with Done in the finally.
			var _profilerApiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService","GetSessionUserContext");
			
			// Reads the virtual Binding property rather than the field, so a subclass override is
			// honoured. A null result takes ServiceClientFactory.Binding as it stands at this
			// call.
			Binding _binding = (this.Binding == null) ?
				TorveNor.SL.ServiceClientFactory.Binding : this.Binding;

			// Same fallback as for the binding. A subclass that overrides Url and returns null
			// also gets the factory-based address.
			string _url = (this.Url == null) ?
				TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowEditService"
				: this.Url;
				
			IFlowEditService _wcfClient = new FlowEditServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));

			// The start time is taken just before the try, so the elapsed time logged in the
			// finally covers building the call description as well as the remote call itself.
			DateTime _startTime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// Marks the profiler entry as in progress. It pairs with ClientsProfiler.Done in
				// the finally, which runs whether the call returns or throws.
				ClientsProfiler.CallingApi(_profilerApiCall);
				// The operation is described by data rather than invoked through a typed method.
				// This call's URL, binding, method name, return type and arguments travel together
				// in this object to WCFCallHelper.
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = _url;
				info.Binding = _binding;
				// The remote operation is selected by this string alone. Renaming the C# method
				// does not change it, but a mismatch with the service operation name sends the
				// call to the wrong or a missing operation.
				info.MethodName = "GetSessionUserContext";
				// The declared return type is passed along with the call. MakeWCFCall returns
				// object, and the cast below relies on the result matching this type.
				info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				// Arguments are added in the same order as this method's parameters. Each carries
				// its name and declared type alongside its value, so a null argument still travels
				// with its type.
				List<WCFCallParameterInfo> _parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo _userId_parameterInfo = new WCFCallParameterInfo("userId", typeof(string), userId);
				_parameterInfos.Add(_userId_parameterInfo);
				WCFCallParameterInfo _password_parameterInfo = new WCFCallParameterInfo("password", typeof(string), password);
				_parameterInfos.Add(_password_parameterInfo);
				// Converts the list to an array.
				info.ParameterInfos = _parameterInfos.ToArray();
				
				// Direct cast of the helper's object result. A null result passes through as null,
				// and an object of another type raises InvalidCastException, which the catch below
				// logs and rethrows.
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception _exception)
			{
				// The exception is logged with its details. The bare throw rethrows the same
				// exception with its original stack trace, so callers see the failure exactly as
				// raised.
				this.log.Error(_exception, "[CLIENT] [GetSessionUserContext] error calling");
				throw;
			}
			finally
			{
				// Elapsed time is rounded to two decimals: for example 1.234 s is logged as
				// "1.23s". Math.Round with no mode argument rounds midpoints to even, so 0.125 s
				// is logged as "0.12s".
				this.log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - (_startTime)).TotalSeconds, 2) + "s");
				
				// Closes the profiler entry on both success and failure, because it sits in the
				// finally block.
				ClientsProfiler.Done(_profilerApiCall);
			}
		}
		/// <summary>
		/// Wrapper for Service method: IFlowEditService.GetPasswordUserContext
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
		{
			// Same flow as GetSessionUserContext, with the same two string arguments. Only the
			// operation name and the expected return type, PasswordCredentialsUserContext, differ.
			var _profilerApiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService","GetPasswordUserContext");
			
			Binding _binding = (this.Binding == null) ?
				TorveNor.SL.ServiceClientFactory.Binding : this.Binding;

			string _url = (this.Url == null) ?
				TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowEditService"
				: this.Url;
				
			IFlowEditService _wcfClient = new FlowEditServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));

			DateTime _startTime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				ClientsProfiler.CallingApi(_profilerApiCall);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = _url;
				info.Binding = _binding;
				info.MethodName = "GetPasswordUserContext";
				// The cast below depends on this type. If the service returns another user-context
				// type, the cast throws and the failure is logged and rethrown.
				info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				List<WCFCallParameterInfo> _parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo _userId_parameterInfo = new WCFCallParameterInfo("userId", typeof(string), userId);
				_parameterInfos.Add(_userId_parameterInfo);
				// The password is passed as an ordinary string argument in the call description.
				// Nothing in this method transforms it.
				WCFCallParameterInfo _password_parameterInfo = new WCFCallParameterInfo("password", typeof(string), password);
				_parameterInfos.Add(_password_parameterInfo);
				info.ParameterInfos = _parameterInfos.ToArray();
				
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception _exception)
			{
				this.log.Error(_exception, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - (_startTime)).TotalSeconds, 2) + "s");
				
				ClientsProfiler.Done(_profilerApiCall);
			}
		}
		/// <summary>
		/// Wrapper for Service method: IFlowEditService.GetGuestUserContext
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
		{
			// Takes no arguments. The call description still carries a parameter array, which is
			// simply empty.
			var _profilerApiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService","GetGuestUserContext");
			
			Binding _binding = (this.Binding == null) ?
				TorveNor.SL.ServiceClientFactory.Binding : this.Binding;

			string _url = (this.Url == null) ?
				TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowEditService"
				: this.Url;
				
			IFlowEditService _wcfClient = new FlowEditServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));

			DateTime _startTime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetGuestUserContext] calling");
				ClientsProfiler.CallingApi(_profilerApiCall);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = _url;
				info.Binding = _binding;
				info.MethodName = "GetGuestUserContext";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				List<WCFCallParameterInfo> _parameterInfos = new List<WCFCallParameterInfo>();
				// An empty list gives a zero-length array, not null, so the helper always receives
				// an array for ParameterInfos.
				info.ParameterInfos = _parameterInfos.ToArray();
				
				// The result is cast to GuestUserContext. A null reply is returned to the caller
				// as null.
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext)WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception _exception)
			{
				this.log.Error(_exception, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - (_startTime)).TotalSeconds, 2) + "s");
				
				ClientsProfiler.Done(_profilerApiCall);
			}
		}
		/// <summary>
		/// Wrapper for Service method: IFlowEditService.StopSampling
		/// </summary>
		public virtual void StopSampling(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId)
		{
			// A void operation. It follows the same wrapper steps but has no return value to cast.
			var _profilerApiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService","StopSampling");
			
			Binding _binding = (this.Binding == null) ?
				TorveNor.SL.ServiceClientFactory.Binding : this.Binding;

			string _url = (this.Url == null) ?
				TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowEditService"
				: this.Url;
				
			IFlowEditService _wcfClient = new FlowEditServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));

			DateTime _startTime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [StopSampling] calling");
				ClientsProfiler.CallingApi(_profilerApiCall);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = _url;
				info.Binding = _binding;
				// No ReturnType is set for this void operation, so it keeps whatever default
				// WCFCallInfo gives it. Void wrappers differ from value-returning ones only in
				// this and in discarding the result.
				info.MethodName = "StopSampling";
				List<WCFCallParameterInfo> _parameterInfos = new List<WCFCallParameterInfo>();
				// The declared type recorded is AbstractUserContext even when a derived context is
				// passed. The runtime object itself is what is carried as the value.
				WCFCallParameterInfo _userContext_parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				_parameterInfos.Add(_userContext_parameterInfo);
				WCFCallParameterInfo _sessionId_parameterInfo = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
				_parameterInfos.Add(_sessionId_parameterInfo);
				info.ParameterInfos = _parameterInfos.ToArray();
				
				// The helper's return value is ignored. Completion without an exception is the
				// only success signal the caller gets.
				WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception _exception)
			{
				this.log.Error(_exception, "[CLIENT] [StopSampling] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [StopSampling] [END] : " + Math.Round((DateUtilities.Now() - (_startTime)).TotalSeconds, 2) + "s");
				
				ClientsProfiler.Done(_profilerApiCall);
			}
		}
		/// <summary>
		/// Wrapper for Service method: IFlowEditService.GetRollForwardPointsForSession
		/// </summary>
		public virtual string[] GetRollForwardPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId)
		{
			// Returns a string array from the service for the given flow session id. The result is
			// cast directly, so a null reply yields null rather than an empty array.
			var _profilerApiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService","GetRollForwardPointsForSession");
			
			Binding _binding = (this.Binding == null) ?
				TorveNor.SL.ServiceClientFactory.Binding : this.Binding;

			string _url = (this.Url == null) ?
				TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowEditService"
				: this.Url;
				
			IFlowEditService _wcfClient = new FlowEditServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));

			DateTime _startTime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetRollForwardPointsForSession] calling");
				ClientsProfiler.CallingApi(_profilerApiCall);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = _url;
				info.Binding = _binding;
				info.MethodName = "GetRollForwardPointsForSession";
				// The array type recorded here must match what the helper hands back, because the
				// cast below is exact.
				info.ReturnType = typeof(string[]);
				List<WCFCallParameterInfo> _parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo _userContext_parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				_parameterInfos.Add(_userContext_parameterInfo);
				WCFCallParameterInfo _flowSessionId_parameterInfo = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
				_parameterInfos.Add(_flowSessionId_parameterInfo);
				info.ParameterInfos = _parameterInfos.ToArray();
				
				// A null reply from the helper comes back to the caller as null. Callers that
				// enumerate the result need to handle that.
				return (string[])WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception _exception)
			{
				this.log.Error(_exception, "[CLIENT] [GetRollForwardPointsForSession] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetRollForwardPointsForSession] [END] : " + Math.Round((DateUtilities.Now() - (_startTime)).TotalSeconds, 2) + "s");
				
				ClientsProfiler.Done(_profilerApiCall);
			}
		}
		/// <summary>
		/// Wrapper for Service method: IFlowEditService.GetRollBackPointsForSession
		/// </summary>
		public virtual string[] GetRollBackPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId)
		{
			// Mirrors GetRollForwardPointsForSession: same argument names and types and same
			// string array result. Only the operation name differs.
			var _profilerApiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService","GetRollBackPointsForSession");
			
			Binding _binding = (this.Binding == null) ?
				TorveNor.SL.ServiceClientFactory.Binding : this.Binding;

			string _url = (this.Url == null) ?
				TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowEditService"
				: this.Url;
				
			IFlowEditService _wcfClient = new FlowEditServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));

			DateTime _startTime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetRollBackPointsForSession] calling");
				ClientsProfiler.CallingApi(_profilerApiCall);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = _url;
				info.Binding = _binding;
				info.MethodName = "GetRollBackPointsForSession";
				// The return type is identical to the roll-forward query, so the two differ only
				// in MethodName.
				info.ReturnType = typeof(string[]);
				List<WCFCallParameterInfo> _parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo _userContext_parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				_parameterInfos.Add(_userContext_parameterInfo);
				WCFCallParameterInfo _flowSessionId_parameterInfo = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
				_parameterInfos.Add(_flowSessionId_parameterInfo);
				info.ParameterInfos = _parameterInfos.ToArray();
				
				// Exact cast to string[]. Any other element or collection type from the helper
				// throws InvalidCastException.
				return (string[])WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception _exception)
			{
				this.log.Error(_exception, "[CLIENT] [GetRollBackPointsForSession] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetRollBackPointsForSession] [END] : " + Math.Round((DateUtilities.Now() - (_startTime)).TotalSeconds, 2) + "s");
				
				ClientsProfiler.Done(_profilerApiCall);
			}
		}
		/// <summary>
		/// Wrapper for Service method: IFlowEditService.RollBack
		/// </summary>
		public virtual void RollBack(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string rollbackName)
		{
			// Takes the user context, the flow session id and a name, and returns nothing.
			var _profilerApiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService","RollBack");
			
			Binding _binding = (this.Binding == null) ?
				TorveNor.SL.ServiceClientFactory.Binding : this.Binding;

			string _url = (this.Url == null) ?
				TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowEditService"
				: this.Url;
				
			IFlowEditService _wcfClient = new FlowEditServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));

			DateTime _startTime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [RollBack] calling");
				ClientsProfiler.CallingApi(_profilerApiCall);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = _url;
				info.Binding = _binding;
				// RollBack and RollForward send identical argument lists, including the parameter
				// name "rollbackName". The operation name set here is the only thing that tells
				// the service which direction is meant.
				info.MethodName = "RollBack";
				List<WCFCallParameterInfo> _parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo _userContext_parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				_parameterInfos.Add(_userContext_parameterInfo);
				WCFCallParameterInfo _flowSessionId_parameterInfo = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
				_parameterInfos.Add(_flowSessionId_parameterInfo);
				// The name is passed unchanged. This method does not check it against the names
				// returned by GetRollBackPointsForSession.
				WCFCallParameterInfo _rollbackName_parameterInfo = new WCFCallParameterInfo("rollbackName", typeof(string), rollbackName);
				_parameterInfos.Add(_rollbackName_parameterInfo);
				info.ParameterInfos = _parameterInfos.ToArray();
				
				WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception _exception)
			{
				this.log.Error(_exception, "[CLIENT] [RollBack] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [RollBack] [END] : " + Math.Round((DateUtilities.Now() - (_startTime)).TotalSeconds, 2) + "s");
				
				ClientsProfiler.Done(_profilerApiCall);
			}
		}
		/// <summary>
		/// Wrapper for Service method: IFlowEditService.RollForward
		/// </summary>
		public virtual void RollForward(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string rollbackName)
		{
			// Same argument list as RollBack. Only the operation name differs.
			var _profilerApiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService","RollForward");
			
			Binding _binding = (this.Binding == null) ?
				TorveNor.SL.ServiceClientFactory.Binding : this.Binding;

			string _url = (this.Url == null) ?
				TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowEditService"
				: this.Url;
				
			IFlowEditService _wcfClient = new FlowEditServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));

			DateTime _startTime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [RollForward] calling");
				ClientsProfiler.CallingApi(_profilerApiCall);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = _url;
				info.Binding = _binding;
				info.MethodName = "RollForward";
				List<WCFCallParameterInfo> _parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo _userContext_parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				_parameterInfos.Add(_userContext_parameterInfo);
				WCFCallParameterInfo _flowSessionId_parameterInfo = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
				_parameterInfos.Add(_flowSessionId_parameterInfo);
				// Keeps the parameter name "rollbackName" even for this operation. The recorded
				// names must match those the service operation declares.
				WCFCallParameterInfo _rollbackName_parameterInfo = new WCFCallParameterInfo("rollbackName", typeof(string), rollbackName);
				_parameterInfos.Add(_rollbackName_parameterInfo);
				info.ParameterInfos = _parameterInfos.ToArray();
				
				WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception _exception)
			{
				this.log.Error(_exception, "[CLIENT] [RollForward] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [RollForward] [END] : " + Math.Round((DateUtilities.Now() - (_startTime)).TotalSeconds, 2) + "s");
				
				ClientsProfiler.Done(_profilerApiCall);
			}
		}
		/// <summary>
		/// Wrapper for Service method: IFlowEditService.OpenFlowForEditing
		/// </summary>
		public virtual FlowEditSession OpenFlowForEditing(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId)
		{
			// Returns a FlowEditSession for the given flow id. It is the only wrapper here that
			// returns that type.
			var _profilerApiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService","OpenFlowForEditing");
			
			Binding _binding = (this.Binding == null) ?
				TorveNor.SL.ServiceClientFactory.Binding : this.Binding;

			string _url = (this.Url == null) ?
				TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowEditService"
				: this.Url;
				
			IFlowEditService _wcfClient = new FlowEditServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));

			DateTime _startTime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [OpenFlowForEditing] calling");
				ClientsProfiler.CallingApi(_profilerApiCall);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = _url;
				info.Binding = _binding;
				info.MethodName = "OpenFlowForEditing";
				// The expected return type for the cast below. A FlowEditSession reply is returned
				// as-is, and a null reply is returned as null.
				info.ReturnType = typeof(FlowEditSession);
				List<WCFCallParameterInfo> _parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo _userContext_parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				_parameterInfos.Add(_userContext_parameterInfo);
				WCFCallParameterInfo _flowId_parameterInfo = new WCFCallParameterInfo("flowId", typeof(string), flowId);
				_parameterInfos.Add(_flowId_parameterInfo);
				info.ParameterInfos = _parameterInfos.ToArray();
				
				// The cast is made inside the try, so a type mismatch is logged as a call error
				// before it propagates.
				return (FlowEditSession)WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception _exception)
			{
				this.log.Error(_exception, "[CLIENT] [OpenFlowForEditing] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [OpenFlowForEditing] [END] : " + Math.Round((DateUtilities.Now() - (_startTime)).TotalSeconds, 2) + "s");
				
				ClientsProfiler.Done(_profilerApiCall);
			}
		}
		/// <summary>
		/// Wrapper for Service method: IFlowEditService.SaveFlow
		/// </summary>
		public virtual void SaveFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId)
		{
			// A void save that sends only the user context and the flow session id.
			var _profilerApiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService","SaveFlow");
			
			Binding _binding = (this.Binding == null) ?
				TorveNor.SL.ServiceClientFactory.Binding : this.Binding;

			string _url = (this.Url == null) ?
				TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowEditService"
				: this.Url;
				
			IFlowEditService _wcfClient = new FlowEditServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));

			DateTime _startTime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [SaveFlow] calling");
				ClientsProfiler.CallingApi(_profilerApiCall);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = _url;
				info.Binding = _binding;
				// The operation name must match the service exactly. SaveFlow and
				// SaveFlowWithPreview are told apart only by this string and their argument lists.
				info.MethodName = "SaveFlow";
				List<WCFCallParameterInfo> _parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo _userContext_parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				_parameterInfos.Add(_userContext_parameterInfo);
				WCFCallParameterInfo _flowSessionId_parameterInfo = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
				_parameterInfos.Add(_flowSessionId_parameterInfo);
				info.ParameterInfos = _parameterInfos.ToArray();
				
				WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception _exception)
			{
				this.log.Error(_exception, "[CLIENT] [SaveFlow] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [SaveFlow] [END] : " + Math.Round((DateUtilities.Now() - (_startTime)).TotalSeconds, 2) + "s");
				
				ClientsProfiler.Done(_profilerApiCall);
			}
		}
		/// <summary>
		/// Wrapper for Service method: IFlowEditService.SaveFlowWithPreview
		/// </summary>
		public virtual void SaveFlowWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, byte[] preview, byte[] thumbnail)
		{
			// Adds two byte arrays to the SaveFlow arguments. All four values go into one call
			// description.
			var _profilerApiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService","SaveFlowWithPreview");
			
			Binding _binding = (this.Binding == null) ?
				TorveNor.SL.ServiceClientFactory.Binding : this.Binding;

			string _url = (this.Url == null) ?
				TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowEditService"
				: this.Url;
				
			IFlowEditService _wcfClient = new FlowEditServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));

			DateTime _startTime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [SaveFlowWithPreview] calling");
				ClientsProfiler.CallingApi(_profilerApiCall);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = _url;
				info.Binding = _binding;
				info.MethodName = "SaveFlowWithPreview";
				List<WCFCallParameterInfo> _parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo _userContext_parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				_parameterInfos.Add(_userContext_parameterInfo);
				WCFCallParameterInfo _flowSessionId_parameterInfo = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
				_parameterInfos.Add(_flowSessionId_parameterInfo);
				// The arrays are recorded with declared type byte[]. Null arrays are not rejected
				// here and are passed on to the helper like any other value.
				WCFCallParameterInfo _preview_parameterInfo = new WCFCallParameterInfo("preview", typeof(byte[]), preview);
				_parameterInfos.Add(_preview_parameterInfo);
				WCFCallParameterInfo _thumbnail_parameterInfo = new WCFCallParameterInfo("thumbnail", typeof(byte[]), thumbnail);
				_parameterInfos.Add(_thumbnail_parameterInfo);
				info.ParameterInfos = _parameterInfos.ToArray();
				
				// No result is read. The save counts as done when the helper returns without
				// throwing.
				WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception _exception)
			{
				this.log.Error(_exception, "[CLIENT] [SaveFlowWithPreview] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [SaveFlowWithPreview] [END] : " + Math.Round((DateUtilities.Now() - (_startTime)).TotalSeconds, 2) + "s");
				
				ClientsProfiler.Done(_profilerApiCall);
			}
		}
		/// <summary>
		/// Wrapper for Service method: IFlowEditService.DisableStartupScreen
		/// </summary>
		public virtual void DisableStartupScreen(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId)
		{
			// Sends the user context and the flow session id, and returns nothing.
			var _profilerApiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService","DisableStartupScreen");
			
			Binding _binding = (this.Binding == null) ?
				TorveNor.SL.ServiceClientFactory.Binding : this.Binding;

			string _url = (this.Url == null) ?
				TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowEditService"
				: this.Url;
				
			IFlowEditService _wcfClient = new FlowEditServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));

			DateTime _startTime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [DisableStartupScreen] calling");
				ClientsProfiler.CallingApi(_profilerApiCall);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = _url;
				info.Binding = _binding;
				// Like the other void wrappers, this leaves ReturnType unset.
				info.MethodName = "DisableStartupScreen";
				List<WCFCallParameterInfo> _parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo _userContext_parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				_parameterInfos.Add(_userContext_parameterInfo);
				WCFCallParameterInfo _flowSessionId_parameterInfo = new WCFCallParameterInfo("flowSessionId", typeof(string), flowSessionId);
				_parameterInfos.Add(_flowSessionId_parameterInfo);
				info.ParameterInfos = _parameterInfos.ToArray();
				
				// Any exception from the helper reaches the catch below. It is logged under
				// "[DisableStartupScreen]" and rethrown.
				WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception _exception)
			{
				this.log.Error(_exception, "[CLIENT] [DisableStartupScreen] error calling");
				throw;
			}
			finally
			{
				// Timing is logged even on failure, so an error entry is followed by an "[END]"
				// line with its duration.
				this.log.Debug("[CLIENT] [DisableStartupScreen] [END] : " + Math.Round((DateUtilities.Now() - (_startTime)).TotalSeconds, 2) + "s");
				
				ClientsProfiler.Done(_profilerApiCall);
			}
		}
	}
	#endregion
}
