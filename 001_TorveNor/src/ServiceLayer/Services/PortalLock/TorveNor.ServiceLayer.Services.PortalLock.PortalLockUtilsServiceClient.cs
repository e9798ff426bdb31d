/*
 * Wraps the portal-lock utility operations behind plain synchronous methods that each send one
 * remote call through WCFCallHelper. Every method follows the same sequence: register the call
 * with ClientsProfiler, resolve the binding and endpoint address, log the start, describe the
 * operation and its arguments in a WCFCallInfo, then cast whatever MakeWCFCall returns. The
 * instance's Url and Binding are read on every call, so changing them affects only later calls.
 * Failures are logged and rethrown, and the finally block logs the elapsed time and closes the
 * profiler entry whether or not the call succeeded.
 */
namespace TorveNor.ServiceLayer.Services.PortalLock
{
	using TorveNor;
	using TorveNor.SL;
	using System.ServiceModel;
	using System.ServiceModel.Channels;
	using System.Collections.Generic;
	using System;
	using System.Linq;

	public class PortalLockUtilsServiceClient
	{
      /// <summary>
      /// One logger per client instance, tagged with the class name; it carries the start, error
      /// and duration messages of every method below.
      /// </summary>
      TorveNor.Log log = new TorveNor.Log("PortalLockUtilsServiceClient");

		string url;


		/// <summary>
		/// Null means "use the shared default": each call then builds the address from
		/// ServiceClientFactory.BaseUrl instead of this value.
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


		Binding binding;


		/// <summary>
		/// Null means each call falls back to ServiceClientFactory.Binding; a non-null value
		/// overrides it for this instance only.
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
      	/// Fetches a session user context for the given credentials; the two strings are forwarded
      	/// unchanged as the call's only parameters.
      	/// </summary>
      	public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId,string password)
      	{
          	// The profiler id is created before anything else so that the finally block can always
          	// pass it to Done, even when the call fails.
          	string apiCallUniqueId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PortalLock.IPortalLockUtilsService", "GetSessionUserContext");
			Binding b;
      		// The fallback is chosen at call time, so a Binding assigned after construction still
      		// takes effect on the next call.
      		if (Binding == null)
          		b = ServiceClientFactory.Binding;
      		else
          		b = Binding;
			string s;
      		// The suffix is appended with no separator, so with BaseUrl B the endpoint becomes B
      		// immediately followed by PortalLockUtilsService; BaseUrl must already end in whatever
      		// separator the address needs.
      		if (Url == null)
          		s = ServiceClientFactory.BaseUrl + "PortalLockUtilsService";
      		else
          		s = Url;
			IPortalLockUtilsService channel = new PortalLockUtilsServiceWCFClient(b, new System.ServiceModel.EndpointAddress(s));
           
          	// Start time for the duration that the finally block logs.
          	DateTime now = TorveNor.Utilities.DateUtilities.Now();
          	try
          	{
          	    log.Debug("[CLIENT] [GetSessionUserContext] calling");
              	TorveNor.ClientsProfiler.CallingApi(apiCallUniqueId);
              	
				// The resolved address and binding are copied into the call description, so
				// WCFCallHelper uses the same endpoint that was chosen above.
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = s;
				callInfo.Binding = b;
				callInfo.MethodName = "GetSessionUserContext";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				// Parameters are added in the same order as the method's own parameters, each with
				// its declared type and current value.
				List<WCFCallParameterInfo> callParameterInfosPortalLockUtilsServiceGetSessionUserContext = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userIdWCFInfo = new WCFCallParameterInfo("userId", typeof(string), userId);
				callParameterInfosPortalLockUtilsServiceGetSessionUserContext.Add(userIdWCFInfo);
				WCFCallParameterInfo passwordWCFInfo = new WCFCallParameterInfo("password", typeof(string), password);
				callParameterInfosPortalLockUtilsServiceGetSessionUserContext.Add(passwordWCFInfo);
				callInfo.ParameterInfos = callParameterInfosPortalLockUtilsServiceGetSessionUserContext.ToArray();
				// MakeWCFCall returns object, so the result is cast to the declared ReturnType; a
				// response of another type throws InvalidCastException here, which the catch below
				// logs.
				TorveNor.ServiceLayer.Utilities.SessionUserContext clientProfilerMethodReturn = (TorveNor.ServiceLayer.Utilities.SessionUserContext)WCFCallHelper.MakeWCFCall(callInfo);
				return clientProfilerMethodReturn;
          	}
          	catch (Exception e)
          	{
              	this.log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
              	// A bare throw rethrows the caught exception with its original stack trace, so
              	// callers see the failure itself rather than a wrapper.
              	throw;
          	}
          	finally
          	{
              	// Runs on success and on failure alike; the elapsed time is rounded to two
              	// decimals, so 1.2349 seconds is logged as "1.23s".
              	this.log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
              	TorveNor.ClientsProfiler.Done(apiCallUniqueId);
          	}
      	}
      	/// <summary>
      	/// Same sequence as GetSessionUserContext, but it names the GetPasswordUserContext
      	/// operation and expects a PasswordCredentialsUserContext back.
      	/// </summary>
      	public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId,string password)
      	{
          	string apiCallUniqueId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PortalLock.IPortalLockUtilsService", "GetPasswordUserContext");
			Binding b;
      		if (Binding == null)
          		b = ServiceClientFactory.Binding;
      		else
          		b = Binding;
			string s;
      		if (Url == null)
          		s = ServiceClientFactory.BaseUrl + "PortalLockUtilsService";
      		else
          		s = Url;
			IPortalLockUtilsService channel = new PortalLockUtilsServiceWCFClient(b, new System.ServiceModel.EndpointAddress(s));
           
          	DateTime now = TorveNor.Utilities.DateUtilities.Now();
          	try
          	{
          	    log.Debug("[CLIENT] [GetPasswordUserContext] calling");
              	TorveNor.ClientsProfiler.CallingApi(apiCallUniqueId);
              	
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = s;
				callInfo.Binding = b;
				callInfo.MethodName = "GetPasswordUserContext";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				List<WCFCallParameterInfo> callParameterInfosPortalLockUtilsServiceGetPasswordUserContext = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userIdWCFInfo = new WCFCallParameterInfo("userId", typeof(string), userId);
				callParameterInfosPortalLockUtilsServiceGetPasswordUserContext.Add(userIdWCFInfo);
				WCFCallParameterInfo passwordWCFInfo = new WCFCallParameterInfo("password", typeof(string), password);
				callParameterInfosPortalLockUtilsServiceGetPasswordUserContext.Add(passwordWCFInfo);
				callInfo.ParameterInfos = callParameterInfosPortalLockUtilsServiceGetPasswordUserContext.ToArray();
				TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext clientProfilerMethodReturn = (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(callInfo);
				return clientProfilerMethodReturn;
          	}
          	catch (Exception e)
          	{
              	this.log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
              	throw;
          	}
          	finally
          	{
              	this.log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
              	TorveNor.ClientsProfiler.Done(apiCallUniqueId);
          	}
      	}
      	/// <summary>
      	/// Takes no arguments, so the call description carries an empty parameter array rather than
      	/// null.
      	/// </summary>
      	public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
      	{
          	string apiCallUniqueId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PortalLock.IPortalLockUtilsService", "GetGuestUserContext");
			Binding b;
      		if (Binding == null)
          		b = ServiceClientFactory.Binding;
      		else
          		b = Binding;
			string s;
      		if (Url == null)
          		s = ServiceClientFactory.BaseUrl + "PortalLockUtilsService";
      		else
          		s = Url;
			IPortalLockUtilsService channel = new PortalLockUtilsServiceWCFClient(b, new System.ServiceModel.EndpointAddress(s));
           
          	DateTime now = TorveNor.Utilities.DateUtilities.Now();
          	try
          	{
          	    log.Debug("[CLIENT] [GetGuestUserContext] calling");
              	TorveNor.ClientsProfiler.CallingApi(apiCallUniqueId);
              	
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = s;
				callInfo.Binding = b;
				callInfo.MethodName = "GetGuestUserContext";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				// The list stays empty; ToArray then yields a zero-length array for
				// ParameterInfos.
				List<WCFCallParameterInfo> callParameterInfosPortalLockUtilsServiceGetGuestUserContext = new List<WCFCallParameterInfo>();
				callInfo.ParameterInfos = callParameterInfosPortalLockUtilsServiceGetGuestUserContext.ToArray();
				TorveNor.ServiceLayer.Utilities.GuestUserContext clientProfilerMethodReturn = (TorveNor.ServiceLayer.Utilities.GuestUserContext)WCFCallHelper.MakeWCFCall(callInfo);
				return clientProfilerMethodReturn;
          	}
          	catch (Exception e)
          	{
              	this.log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
              	throw;
          	}
          	finally
          	{
              	this.log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
              	TorveNor.ClientsProfiler.Done(apiCallUniqueId);
          	}
      	}
      	/// <summary>
      	/// Asks the service whether the portal is locked for this user and client id; the user is
      	/// described with the abstract context type, whatever concrete subclass is passed.
      	/// </summary>
      	public virtual bool IsPortalLocked(TorveNor.ServiceLayer.Utilities.AbstractUserContext user,string clientId)
      	{
          	string apiCallUniqueId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PortalLock.IPortalLockUtilsService", "IsPortalLocked");
			Binding b;
      		if (Binding == null)
          		b = ServiceClientFactory.Binding;
      		else
          		b = Binding;
			string s;
      		if (Url == null)
          		s = ServiceClientFactory.BaseUrl + "PortalLockUtilsService";
      		else
          		s = Url;
			IPortalLockUtilsService channel = new PortalLockUtilsServiceWCFClient(b, new System.ServiceModel.EndpointAddress(s));
           
          	DateTime now = TorveNor.Utilities.DateUtilities.Now();
          	try
          	{
          	    log.Debug("[CLIENT] [IsPortalLocked] calling");
              	TorveNor.ClientsProfiler.CallingApi(apiCallUniqueId);
              	
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = s;
				callInfo.Binding = b;
				callInfo.MethodName = "IsPortalLocked";
				// The return type is a value type, so the result arrives boxed from MakeWCFCall.
				callInfo.ReturnType = typeof(bool);
				List<WCFCallParameterInfo> callParameterInfosPortalLockUtilsServiceIsPortalLocked = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userWCFInfo = new WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
				callParameterInfosPortalLockUtilsServiceIsPortalLocked.Add(userWCFInfo);
				WCFCallParameterInfo clientIdWCFInfo = new WCFCallParameterInfo("clientId", typeof(string), clientId);
				callParameterInfosPortalLockUtilsServiceIsPortalLocked.Add(clientIdWCFInfo);
				callInfo.ParameterInfos = callParameterInfosPortalLockUtilsServiceIsPortalLocked.ToArray();
				// Unboxing a null result would throw NullReferenceException; like any other
				// failure it is logged by the catch and rethrown.
				bool clientProfilerMethodReturn = (bool)WCFCallHelper.MakeWCFCall(callInfo);
				return clientProfilerMethodReturn;
          	}
          	catch (Exception e)
          	{
              	this.log.Error(e, "[CLIENT] [IsPortalLocked] error calling");
              	throw;
          	}
          	finally
          	{
              	this.log.Debug("[CLIENT] [IsPortalLocked] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
              	TorveNor.ClientsProfiler.Done(apiCallUniqueId);
          	}
      	}
	}
}
