/*
 * Client proxy for the portal lock service. Every public method resolves a binding and endpoint
 * URL, packs the method name, return type and named arguments into a WCFCallInfo, and hands it to
 * WCFCallHelper.MakeWCFCall. The Url and Binding properties are read on each call, so changing
 * them affects only later calls, and a null value falls back to the ServiceClientFactory defaults.
 * Each call is wrapped the same way: ClientsProfiler.CreateApiCall first, CallingApi inside the
 * try, and Done in the finally, so Done runs whether the remote call returns or throws. Exceptions
 * are logged and rethrown unchanged, and the elapsed time is logged at debug level.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorveNor;
using TorveNor.Utilities;
using TorveNor.Utilities.ComponentModel.Serializers;
using TorveNor.Utilities.Conversion;
using TorveNor.Utilities.Data;
using TorveNor.Utilities.ORMapping;
using TorveNor.ServiceLayer.Services.PortalLock;
using TorveNor.ServiceLayer.Utilities;
using System.ServiceModel.Channels;
using TorveNor.SL;
using System.ServiceModel;
using TorveNor;
namespace TorveNor.ServiceLayer.Services.PortalLock
{
	/// <summary>
	/// Every public member is virtual, so a subclass can replace one remote call or the Url and
	/// Binding lookups without touching the others.
	/// </summary>
	public class PortalLockServiceClient
	{
		/// <summary>
		/// A null value means each call uses ServiceClientFactory.BaseUrl followed by
		/// "PortalLockService".
		/// </summary>
		private string url = null;
		/// <summary>
		/// A null value means each call uses ServiceClientFactory.Binding.
		/// </summary>
		private Binding binding = null;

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

		public virtual Binding Binding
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
		/// Sends userId and then password as two named string parameters and casts the helper's
		/// result to SessionUserContext. A result of any other non-null type throws
		/// InvalidCastException, which the catch logs and rethrows.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(System.String userId, System.String password)
		{
			// This id links the later CallingApi and Done calls to this one invocation. It is
			// created before the try, so only steps inside the try are covered by the finally that
			// calls Done.
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PortalLock.IPortalLockService", "GetSessionUserContext");

			Binding theBinding;
			// The check goes through the virtual property rather than the field, so an overriding
			// getter decides which binding is used.
			if(this.Binding == null)
				theBinding = ServiceClientFactory.Binding;
			else
				theBinding = this.Binding;

			string theUrl;
			// The endpoint name is appended with no separator. The URL is only well formed if
			// BaseUrl already ends with a path separator.
			if(this.Url == null)
				theUrl = ServiceClientFactory.BaseUrl + "PortalLockService";
			else
				theUrl = this.Url;

			IPortalLockService client = new PortalLockServiceWCFClient(theBinding, new EndpointAddress(theUrl));
			// The start time is taken just before the try, so the logged duration covers
			// profiling, building the call description and the remote call itself.
			DateTime startTime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetSessionUserContext] calling");
				ClientsProfiler.CallingApi(apiCallId);
				WCFCallInfo jobInfo = new WCFCallInfo();
				jobInfo.ServiceUrl = theUrl;
				jobInfo.Binding = theBinding;
				jobInfo.MethodName = "GetSessionUserContext";
				// ReturnType tells the helper what type the reply should be. The cast below
				// depends on the two agreeing.
				jobInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				List<WCFCallParameterInfo> _paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userIdParam = new WCFCallParameterInfo("userId", typeof(System.String), userId);
				_paramInfos.Add(userIdParam);
				WCFCallParameterInfo passwordParam = new WCFCallParameterInfo("password", typeof(System.String), password);
				_paramInfos.Add(passwordParam);
				// The array keeps the order of the Add calls, which matches the parameter order of
				// the method.
				jobInfo.ParameterInfos = _paramInfos.ToArray();
				return (SessionUserContext)WCFCallHelper.MakeWCFCall(jobInfo);
			}
			catch (System.Exception e)
			{
				this.log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
				// A bare throw rethrows the same exception with its original stack trace, after it
				// has been logged.
				throw;
			}
			finally
			{
				// The duration is rounded to two decimals. For example, 1.2345 seconds is logged
				// as "1.23s".
				this.log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Has the same shape as GetSessionUserContext: userId and then password, but the reply is
		/// cast to PasswordCredentialsUserContext.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(System.String userId, System.String password)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PortalLock.IPortalLockService", "GetPasswordUserContext");

			Binding theBinding;
			if(this.Binding == null)
				theBinding = ServiceClientFactory.Binding;
			else
				theBinding = this.Binding;

			string theUrl;
			if(this.Url == null)
				theUrl = ServiceClientFactory.BaseUrl + "PortalLockService";
			else
				theUrl = this.Url;

			IPortalLockService client = new PortalLockServiceWCFClient(theBinding, new EndpointAddress(theUrl));
			DateTime startTime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				ClientsProfiler.CallingApi(apiCallId);
				WCFCallInfo jobInfo = new WCFCallInfo();
				jobInfo.ServiceUrl = theUrl;
				jobInfo.Binding = theBinding;
				jobInfo.MethodName = "GetPasswordUserContext";
				jobInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				List<WCFCallParameterInfo> _paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userIdParam = new WCFCallParameterInfo("userId", typeof(System.String), userId);
				_paramInfos.Add(userIdParam);
				WCFCallParameterInfo passwordParam = new WCFCallParameterInfo("password", typeof(System.String), password);
				_paramInfos.Add(passwordParam);
				jobInfo.ParameterInfos = _paramInfos.ToArray();
				return (PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(jobInfo);
			}
			catch (System.Exception e)
			{
				this.log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Takes no arguments. The helper receives an empty parameter list, and the reply is cast
		/// to GuestUserContext.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PortalLock.IPortalLockService", "GetGuestUserContext");

			Binding theBinding;
			if(this.Binding == null)
				theBinding = ServiceClientFactory.Binding;
			else
				theBinding = this.Binding;

			string theUrl;
			if(this.Url == null)
				theUrl = ServiceClientFactory.BaseUrl + "PortalLockService";
			else
				theUrl = this.Url;

			IPortalLockService client = new PortalLockServiceWCFClient(theBinding, new EndpointAddress(theUrl));
			DateTime startTime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetGuestUserContext] calling");
				ClientsProfiler.CallingApi(apiCallId);
				WCFCallInfo jobInfo = new WCFCallInfo();
				jobInfo.ServiceUrl = theUrl;
				jobInfo.Binding = theBinding;
				jobInfo.MethodName = "GetGuestUserContext";
				jobInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				List<WCFCallParameterInfo> _paramInfos = new List<WCFCallParameterInfo>();
				// The empty list becomes a zero-length array, so ParameterInfos is never null for
				// this call.
				jobInfo.ParameterInfos = _paramInfos.ToArray();
				return (GuestUserContext)WCFCallHelper.MakeWCFCall(jobInfo);
			}
			catch (System.Exception e)
			{
				this.log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// A one-way style call with no result. ReturnType is never set, so it keeps whatever
		/// default WCFCallInfo gives it, and any value the helper returns is discarded.
		/// </summary>
		public virtual void LockPortal(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.String clientId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PortalLock.IPortalLockService", "LockPortal");

			Binding theBinding;
			if(this.Binding == null)
				theBinding = ServiceClientFactory.Binding;
			else
				theBinding = this.Binding;

			string theUrl;
			if(this.Url == null)
				theUrl = ServiceClientFactory.BaseUrl + "PortalLockService";
			else
				theUrl = this.Url;

			IPortalLockService client = new PortalLockServiceWCFClient(theBinding, new EndpointAddress(theUrl));
			DateTime startTime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [LockPortal] calling");
				ClientsProfiler.CallingApi(apiCallId);
				WCFCallInfo jobInfo = new WCFCallInfo();
				jobInfo.ServiceUrl = theUrl;
				jobInfo.Binding = theBinding;
				jobInfo.MethodName = "LockPortal";
				// Unlike the value-returning methods, this one never assigns ReturnType.
				List<WCFCallParameterInfo> _paramInfos = new List<WCFCallParameterInfo>();
				// The declared type recorded is always AbstractUserContext, whatever the runtime
				// type of the user object passed in.
				WCFCallParameterInfo userParam = new WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
				_paramInfos.Add(userParam);
				WCFCallParameterInfo clientIdParam = new WCFCallParameterInfo("clientId", typeof(System.String), clientId);
				_paramInfos.Add(clientIdParam);
				jobInfo.ParameterInfos = _paramInfos.ToArray();
				WCFCallHelper.MakeWCFCall(jobInfo);
				// This explicit return still runs the finally block, so Done and the timing log
				// happen after a successful call.
				return;
			}
			catch (System.Exception e)
			{
				this.log.Error(e, "[CLIENT] [LockPortal] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [LockPortal] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Sends user, clientId and password in that order. Like LockPortal, it sets no ReturnType
		/// and ignores the helper's result.
		/// </summary>
		public virtual void UnLockPortal(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.String clientId, System.String password)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PortalLock.IPortalLockService", "UnLockPortal");

			Binding theBinding;
			if(this.Binding == null)
				theBinding = ServiceClientFactory.Binding;
			else
				theBinding = this.Binding;

			string theUrl;
			if(this.Url == null)
				theUrl = ServiceClientFactory.BaseUrl + "PortalLockService";
			else
				theUrl = this.Url;

			IPortalLockService client = new PortalLockServiceWCFClient(theBinding, new EndpointAddress(theUrl));
			DateTime startTime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [UnLockPortal] calling");
				ClientsProfiler.CallingApi(apiCallId);
				WCFCallInfo jobInfo = new WCFCallInfo();
				jobInfo.ServiceUrl = theUrl;
				jobInfo.Binding = theBinding;
				jobInfo.MethodName = "UnLockPortal";
				List<WCFCallParameterInfo> _paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userParam = new WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
				_paramInfos.Add(userParam);
				WCFCallParameterInfo clientIdParam = new WCFCallParameterInfo("clientId", typeof(System.String), clientId);
				_paramInfos.Add(clientIdParam);
				WCFCallParameterInfo passwordParam = new WCFCallParameterInfo("password", typeof(System.String), password);
				_paramInfos.Add(passwordParam);
				jobInfo.ParameterInfos = _paramInfos.ToArray();
				// Any failure from the remote call, such as a rejected password reported as an
				// exception, reaches the catch below and is rethrown to the caller.
				WCFCallHelper.MakeWCFCall(jobInfo);
				return;
			}
			catch (System.Exception e)
			{
				this.log.Error(e, "[CLIENT] [UnLockPortal] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [UnLockPortal] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Asks the service whether the portal is locked for this user and clientId, sending the
		/// same two parameters as LockPortal.
		/// </summary>
		public virtual System.Boolean IsPortalLocked(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.String clientId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PortalLock.IPortalLockService", "IsPortalLocked");

			Binding theBinding;
			if(this.Binding == null)
				theBinding = ServiceClientFactory.Binding;
			else
				theBinding = this.Binding;

			string theUrl;
			if(this.Url == null)
				theUrl = ServiceClientFactory.BaseUrl + "PortalLockService";
			else
				theUrl = this.Url;

			IPortalLockService client = new PortalLockServiceWCFClient(theBinding, new EndpointAddress(theUrl));
			DateTime startTime = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [IsPortalLocked] calling");
				ClientsProfiler.CallingApi(apiCallId);
				WCFCallInfo jobInfo = new WCFCallInfo();
				jobInfo.ServiceUrl = theUrl;
				jobInfo.Binding = theBinding;
				jobInfo.MethodName = "IsPortalLocked";
				jobInfo.ReturnType = typeof(System.Boolean);
				List<WCFCallParameterInfo> _paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userParam = new WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
				_paramInfos.Add(userParam);
				WCFCallParameterInfo clientIdParam = new WCFCallParameterInfo("clientId", typeof(System.String), clientId);
				_paramInfos.Add(clientIdParam);
				jobInfo.ParameterInfos = _paramInfos.ToArray();
				// The result is unboxed to bool. A null reply throws NullReferenceException, and a
				// boxed value of another type throws InvalidCastException; both are logged and
				// rethrown.
				return (bool)WCFCallHelper.MakeWCFCall(jobInfo);
			}
			catch (System.Exception e)
			{
				this.log.Error(e, "[CLIENT] [IsPortalLocked] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [IsPortalLocked] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Field initializers run before any constructor body, so the logger already exists when
		/// any method runs, even though it is declared last.
		/// </summary>
		private Log log = new Log("PortalLockServiceClient");
	}
}
