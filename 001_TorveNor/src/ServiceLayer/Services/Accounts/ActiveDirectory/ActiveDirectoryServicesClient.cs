/*
 * Forwards each operation of the IActiveDirectoryServices contract to a remote endpoint through
 * one generic call helper instead of a typed proxy. Every public method follows the same pipeline:
 * resolve the binding and URL, falling back to the ServiceClientFactory defaults when the instance
 * values are null; open a profiler entry; describe the call in a WCFCallInfo with its operation
 * name, expected return type and ordered named parameters; pass it to WCFCallHelper.MakeWCFCall;
 * and cast the object it returns. Failures are logged and rethrown unchanged. The finally block
 * logs the elapsed time and closes the profiler entry. The only shared state is the url, binding
 * and log fields, and url and binding are read again at the start of each call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorveNor.Utilities;


namespace TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory
{
    /// <summary>
    /// Every public member is virtual, so a subclass can override one operation, or the Url and
    /// Binding resolution, without touching the others.
    /// </summary>
    public class ActiveDirectoryServicesClient
    {
		/// <summary>
		/// A null value means each call uses the default address built from
		/// TorveNor.SL.ServiceClientFactory.BaseUrl.
		/// </summary>
		private string url;
		/// <summary>
		/// Backing store for Binding. When it is null, the factory-wide binding is used at call
		/// time, so the default can change between calls.
		/// </summary>
		private System.ServiceModel.Channels.Binding binding;

		/// <summary>
		/// The value is read once near the start of each call and copied into a local, so setting
		/// it while a call is running does not affect that call. Setting it back to null restores
		/// the default address built from the factory.
		/// </summary>
		public virtual string Url
		{
		    get { return this.url; }
		    set { this.url = value; }
		}

		/// <summary>
		/// Leave this null to use TorveNor.SL.ServiceClientFactory.Binding. It is read again on every
		/// call, like Url.
		/// </summary>
		public virtual System.ServiceModel.Channels.Binding Binding
		{
		    get { return this.binding; }
		    set { this.binding = value; }
		}

		
		/// <summary>
		/// Sends userId and password to the remote GetSessionUserContext operation and returns the
		/// deserialized session context. Any exception from the helper or from the cast is logged
		/// and rethrown to the caller.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext (string userId, string password)
		{
		    // The profiler entry is opened before the try block. If CreateApiCall itself throws,
		    // neither the error log nor ClientsProfiler.Done runs for this call.
		    string callID = ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices", "GetSessionUserContext") ;
		    System.ServiceModel.Channels.Binding localBinding;
		    // The resolved binding is held in a local, and that local is both stored in the call
		    // description and given to the client constructor. This keeps both uses on the same
		    // binding even if the property changes mid-call.
		    if ((Binding == null)) localBinding = TorveNor.SL.ServiceClientFactory.Binding; else localBinding = Binding;
		    string localUrl;
		    // The service name is appended with plain concatenation and no separator. If BaseUrl
		    // is "X/", the endpoint becomes "X/ActiveDirectoryServices", but if BaseUrl is "X", it
		    // becomes "XActiveDirectoryServices". BaseUrl therefore has to end with its own
		    // separator.
		    if ((Url == null)) localUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ActiveDirectoryServices"); else localUrl = Url;
			IActiveDirectoryServices foo = new ActiveDirectoryServicesWCFClient ( localBinding, new System.ServiceModel.EndpointAddress(localUrl));
			// The start time is captured before the try block, so the finally block always has a
			// value to subtract, whichever path the call takes.
			DateTime operationStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// CallingApi is inside the try block, so ClientsProfiler.Done in the finally block
				// still runs if marking the call fails.
				ClientsProfiler.CallingApi(callID);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo( );
				wcfCallInfo.ServiceUrl = localUrl;
				wcfCallInfo.Binding = localBinding;
                // The operation is selected only by this string. It must match the contract's
                // operation name exactly, because nothing in this method checks it.
                wcfCallInfo.MethodName = "GetSessionUserContext";
                // ReturnType tells the helper what to deserialize the reply into. It has to agree
                // with the cast in the return statement, or the call fails with an
                // InvalidCastException after the remote work has already finished.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                List<TorveNor.SL.WCFCallParameterInfo> pi = new List<TorveNor.SL.WCFCallParameterInfo>();
				// Each parameter is described by its name, declared type and value. The list is
				// built in the order of the contract's signature, and ToArray keeps that order for
				// the helper.
				TorveNor.SL.WCFCallParameterInfo userIdWCFParamInfo = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
                pi.Add(userIdWCFParamInfo);
				TorveNor.SL.WCFCallParameterInfo passwordWCFParamInfo = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
                pi.Add(passwordWCFParamInfo);
				wcfCallInfo.ParameterInfos = pi.ToArray();
				// The helper returns object, and this cast restores the declared type. A null
				// reply passes through the cast as null instead of throwing.
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)(TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo));
	     	}
		    catch(Exception ex)
		    {
		        // The bare throw rethrows the same exception with its original stack trace after
		        // logging, so callers see the helper's failure rather than a wrapped one.
		        log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
		        throw;
		    }
		    finally
		    {
		        // Runs on both success and failure. The duration is rounded to two decimals, so an
		        // elapsed 1.2345 seconds is logged as "1.23s". Because the finally block runs
		        // after the catch block, a failed call logs the error first and the END line
		        // second.
		        log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - operationStart).TotalSeconds, 2) + "s");
		        // Closes the profiler entry opened by CreateApiCall. Each call opens exactly one
		        // entry and closes it here, whether it returns or throws.
		        ClientsProfiler.Done(callID);
		    }
		}
		
		/// <summary>
		/// Follows the same pipeline as GetSessionUserContext with the same two string parameters.
		/// Only the operation name and the expected return type differ, so the two cannot share one
		/// call description.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext (string userId, string password)
		{
		    string callID = ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices", "GetPasswordUserContext") ;
		    System.ServiceModel.Channels.Binding localBinding;
		    if ((Binding == null)) localBinding = TorveNor.SL.ServiceClientFactory.Binding; else localBinding = Binding;
		    string localUrl;
		    if ((Url == null)) localUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ActiveDirectoryServices"); else localUrl = Url;
			// The client is built from the same resolved binding and address that the call
			// description carries.
			IActiveDirectoryServices foo = new ActiveDirectoryServicesWCFClient ( localBinding, new System.ServiceModel.EndpointAddress(localUrl));
			DateTime operationStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				ClientsProfiler.CallingApi(callID);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo( );
				wcfCallInfo.ServiceUrl = localUrl;
				wcfCallInfo.Binding = localBinding;
                wcfCallInfo.MethodName = "GetPasswordUserContext";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                List<TorveNor.SL.WCFCallParameterInfo> pi = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userIdWCFParamInfo = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
                pi.Add(userIdWCFParamInfo);
				TorveNor.SL.WCFCallParameterInfo passwordWCFParamInfo = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
                pi.Add(passwordWCFParamInfo);
				wcfCallInfo.ParameterInfos = pi.ToArray();
				// The reply is cast to the password-credentials context. If the remote side
				// returns any other context type, the cast throws, and the catch block logs the
				// exception and rethrows it.
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo));
	     	}
		    catch(Exception ex)
		    {
		        log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
		        throw;
		    }
		    finally
		    {
		        log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - operationStart).TotalSeconds, 2) + "s");
		        ClientsProfiler.Done(callID);
		    }
		}
		
		/// <summary>
		/// Takes no input and asks the remote GetGuestUserContext operation for a guest context,
		/// using the same endpoint resolution, logging and profiling as the other operations.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext ()
		{
		    string callID = ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices", "GetGuestUserContext") ;
		    System.ServiceModel.Channels.Binding localBinding;
		    if ((Binding == null)) localBinding = TorveNor.SL.ServiceClientFactory.Binding; else localBinding = Binding;
		    string localUrl;
		    if ((Url == null)) localUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ActiveDirectoryServices"); else localUrl = Url;
			IActiveDirectoryServices foo = new ActiveDirectoryServicesWCFClient ( localBinding, new System.ServiceModel.EndpointAddress(localUrl));
			DateTime operationStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				ClientsProfiler.CallingApi(callID);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo( );
				wcfCallInfo.ServiceUrl = localUrl;
				wcfCallInfo.Binding = localBinding;
                wcfCallInfo.MethodName = "GetGuestUserContext";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                List<TorveNor.SL.WCFCallParameterInfo> pi = new List<TorveNor.SL.WCFCallParameterInfo>();
				// With no parameters added, ToArray produces a zero-length array rather than null.
				// The helper therefore always receives an array, even for operations with no
				// arguments.
				wcfCallInfo.ParameterInfos = pi.ToArray();
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext)(TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo));
	     	}
		    catch(Exception ex)
		    {
		        log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
		        throw;
		    }
		    finally
		    {
		        log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - operationStart).TotalSeconds, 2) + "s");
		        ClientsProfiler.Done(callID);
		    }
		}
		
		/// <summary>
		/// Asks the remote side for a list of directory entries under parentNode on the given
		/// server registration. The caller's user context travels as the first parameter. The
		/// returned string array is passed through as received, including null.
		/// </summary>
		public virtual string[] GetListForActiveDirectory (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ActiveDirectoryServerRegistation target, string parentNode, bool isOrgUnit)
		{
		    string callID = ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices", "GetListForActiveDirectory") ;
		    System.ServiceModel.Channels.Binding localBinding;
		    if ((Binding == null)) localBinding = TorveNor.SL.ServiceClientFactory.Binding; else localBinding = Binding;
		    string localUrl;
		    if ((Url == null)) localUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ActiveDirectoryServices"); else localUrl = Url;
			IActiveDirectoryServices foo = new ActiveDirectoryServicesWCFClient ( localBinding, new System.ServiceModel.EndpointAddress(localUrl));
			DateTime operationStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetListForActiveDirectory] calling");
				ClientsProfiler.CallingApi(callID);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo( );
				wcfCallInfo.ServiceUrl = localUrl;
				wcfCallInfo.Binding = localBinding;
                wcfCallInfo.MethodName = "GetListForActiveDirectory";
                wcfCallInfo.ReturnType = typeof(string[]);
                List<TorveNor.SL.WCFCallParameterInfo> pi = new List<TorveNor.SL.WCFCallParameterInfo>();
				// The parameter is declared with the abstract context type rather than the runtime
				// type of userContext. The description therefore carries the contract's parameter
				// type whichever concrete context the caller passes.
				TorveNor.SL.WCFCallParameterInfo userContextWCFParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pi.Add(userContextWCFParamInfo);
				TorveNor.SL.WCFCallParameterInfo targetWCFParamInfo = new TorveNor.SL.WCFCallParameterInfo("target", typeof(ActiveDirectoryServerRegistation), target);
                pi.Add(targetWCFParamInfo);
				TorveNor.SL.WCFCallParameterInfo parentNodeWCFParamInfo = new TorveNor.SL.WCFCallParameterInfo("parentNode", typeof(string), parentNode);
                pi.Add(parentNodeWCFParamInfo);
				// The bool value is boxed into the parameter's object slot. The explicit
				// typeof(bool) keeps its declared type available to the helper.
				TorveNor.SL.WCFCallParameterInfo isOrgUnitWCFParamInfo = new TorveNor.SL.WCFCallParameterInfo("isOrgUnit", typeof(bool), isOrgUnit);
                pi.Add(isOrgUnitWCFParamInfo);
				wcfCallInfo.ParameterInfos = pi.ToArray();
				return (string[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo));
	     	}
		    catch(Exception ex)
		    {
		        log.Error(ex, "[CLIENT] [GetListForActiveDirectory] error calling");
		        throw;
		    }
		    finally
		    {
		        log.Debug("[CLIENT] [GetListForActiveDirectory] [END] : " + Math.Round((DateUtilities.Now() - operationStart).TotalSeconds, 2) + "s");
		        ClientsProfiler.Done(callID);
		    }
		}
		
		/// <summary>
		/// Same request as GetListForActiveDirectory with a fifth maxSize argument, sent to a
		/// separate remote operation.
		/// </summary>
		public virtual string[] GetLimitedListForActiveDirectory (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ActiveDirectoryServerRegistation target, string parentNode, bool isOrgUnit, int maxSize)
		{
		    string callID = ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices", "GetLimitedListForActiveDirectory") ;
		    System.ServiceModel.Channels.Binding localBinding;
		    if ((Binding == null)) localBinding = TorveNor.SL.ServiceClientFactory.Binding; else localBinding = Binding;
		    string localUrl;
		    if ((Url == null)) localUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ActiveDirectoryServices"); else localUrl = Url;
			IActiveDirectoryServices foo = new ActiveDirectoryServicesWCFClient ( localBinding, new System.ServiceModel.EndpointAddress(localUrl));
			DateTime operationStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetLimitedListForActiveDirectory] calling");
				ClientsProfiler.CallingApi(callID);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo( );
				wcfCallInfo.ServiceUrl = localUrl;
				wcfCallInfo.Binding = localBinding;
                wcfCallInfo.MethodName = "GetLimitedListForActiveDirectory";
                wcfCallInfo.ReturnType = typeof(string[]);
                List<TorveNor.SL.WCFCallParameterInfo> pi = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextWCFParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pi.Add(userContextWCFParamInfo);
				TorveNor.SL.WCFCallParameterInfo targetWCFParamInfo = new TorveNor.SL.WCFCallParameterInfo("target", typeof(ActiveDirectoryServerRegistation), target);
                pi.Add(targetWCFParamInfo);
				TorveNor.SL.WCFCallParameterInfo parentNodeWCFParamInfo = new TorveNor.SL.WCFCallParameterInfo("parentNode", typeof(string), parentNode);
                pi.Add(parentNodeWCFParamInfo);
				TorveNor.SL.WCFCallParameterInfo isOrgUnitWCFParamInfo = new TorveNor.SL.WCFCallParameterInfo("isOrgUnit", typeof(bool), isOrgUnit);
                pi.Add(isOrgUnitWCFParamInfo);
				// maxSize is forwarded without any range check. Zero, negative or very large
				// values reach the remote operation unchanged, and any limit is applied there.
				TorveNor.SL.WCFCallParameterInfo maxSizeWCFParamInfo = new TorveNor.SL.WCFCallParameterInfo("maxSize", typeof(int), maxSize);
                pi.Add(maxSizeWCFParamInfo);
				wcfCallInfo.ParameterInfos = pi.ToArray();
				return (string[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo));
	     	}
		    catch(Exception ex)
		    {
		        log.Error(ex, "[CLIENT] [GetLimitedListForActiveDirectory] error calling");
		        throw;
		    }
		    finally
		    {
		        log.Debug("[CLIENT] [GetLimitedListForActiveDirectory] [END] : " + Math.Round((DateUtilities.Now() - operationStart).TotalSeconds, 2) + "s");
		        ClientsProfiler.Done(callID);
		    }
		}
		
		/// <summary>
		/// Uses the same four-parameter layout as GetListForActiveDirectory, except that the third
		/// parameter is named searchNode. The remote operation presumably binds arguments by these
		/// names, so the name differs here too.
		/// </summary>
		public virtual string[] SearchListForActiveDirectory (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ActiveDirectoryServerRegistation target, string searchNode, bool isOrgUnit)
		{
		    string callID = ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices", "SearchListForActiveDirectory") ;
		    System.ServiceModel.Channels.Binding localBinding;
		    if ((Binding == null)) localBinding = TorveNor.SL.ServiceClientFactory.Binding; else localBinding = Binding;
		    string localUrl;
		    if ((Url == null)) localUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ActiveDirectoryServices"); else localUrl = Url;
			IActiveDirectoryServices foo = new ActiveDirectoryServicesWCFClient ( localBinding, new System.ServiceModel.EndpointAddress(localUrl));
			DateTime operationStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SearchListForActiveDirectory] calling");
				ClientsProfiler.CallingApi(callID);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo( );
				wcfCallInfo.ServiceUrl = localUrl;
				wcfCallInfo.Binding = localBinding;
                wcfCallInfo.MethodName = "SearchListForActiveDirectory";
                wcfCallInfo.ReturnType = typeof(string[]);
                List<TorveNor.SL.WCFCallParameterInfo> pi = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextWCFParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pi.Add(userContextWCFParamInfo);
				TorveNor.SL.WCFCallParameterInfo targetWCFParamInfo = new TorveNor.SL.WCFCallParameterInfo("target", typeof(ActiveDirectoryServerRegistation), target);
                pi.Add(targetWCFParamInfo);
				// The parameter name must be "searchNode" to match this operation's signature.
				// Reusing "parentNode" from the list operations would describe a parameter this
				// operation does not declare.
				TorveNor.SL.WCFCallParameterInfo searchNodeWCFParamInfo = new TorveNor.SL.WCFCallParameterInfo("searchNode", typeof(string), searchNode);
                pi.Add(searchNodeWCFParamInfo);
				TorveNor.SL.WCFCallParameterInfo isOrgUnitWCFParamInfo = new TorveNor.SL.WCFCallParameterInfo("isOrgUnit", typeof(bool), isOrgUnit);
                pi.Add(isOrgUnitWCFParamInfo);
				wcfCallInfo.ParameterInfos = pi.ToArray();
				return (string[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo));
	     	}
		    catch(Exception ex)
		    {
		        log.Error(ex, "[CLIENT] [SearchListForActiveDirectory] error calling");
		        throw;
		    }
		    finally
		    {
		        log.Debug("[CLIENT] [SearchListForActiveDirectory] [END] : " + Math.Round((DateUtilities.Now() - operationStart).TotalSeconds, 2) + "s");
		        ClientsProfiler.Done(callID);
		    }
		}
		
		/// <summary>
		/// Looks up, on the remote side, the server registration for a single directory user name.
		/// It returns the deserialized registration, or null if the reply is null.
		/// </summary>
		public virtual ActiveDirectoryServerRegistation GetActiveDirectoryServerRegistationForUser (string adUser)
		{
		    string callID = ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices", "GetActiveDirectoryServerRegistationForUser") ;
		    System.ServiceModel.Channels.Binding localBinding;
		    if ((Binding == null)) localBinding = TorveNor.SL.ServiceClientFactory.Binding; else localBinding = Binding;
		    string localUrl;
		    if ((Url == null)) localUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ActiveDirectoryServices"); else localUrl = Url;
			IActiveDirectoryServices foo = new ActiveDirectoryServicesWCFClient ( localBinding, new System.ServiceModel.EndpointAddress(localUrl));
			DateTime operationStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetActiveDirectoryServerRegistationForUser] calling");
				ClientsProfiler.CallingApi(callID);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo( );
				wcfCallInfo.ServiceUrl = localUrl;
				wcfCallInfo.Binding = localBinding;
                wcfCallInfo.MethodName = "GetActiveDirectoryServerRegistationForUser";
                wcfCallInfo.ReturnType = typeof(ActiveDirectoryServerRegistation);
                List<TorveNor.SL.WCFCallParameterInfo> pi = new List<TorveNor.SL.WCFCallParameterInfo>();
				// adUser is the only parameter, and it is forwarded as is. Empty or null values
				// are not rejected here.
				TorveNor.SL.WCFCallParameterInfo adUserWCFParamInfo = new TorveNor.SL.WCFCallParameterInfo("adUser", typeof(string), adUser);
                pi.Add(adUserWCFParamInfo);
				wcfCallInfo.ParameterInfos = pi.ToArray();
				return (ActiveDirectoryServerRegistation)(TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo));
	     	}
		    catch(Exception ex)
		    {
		        log.Error(ex, "[CLIENT] [GetActiveDirectoryServerRegistationForUser] error calling");
		        throw;
		    }
		    finally
		    {
		        log.Debug("[CLIENT] [GetActiveDirectoryServerRegistationForUser] [END] : " + Math.Round((DateUtilities.Now() - operationStart).TotalSeconds, 2) + "s");
		        ClientsProfiler.Done(callID);
		    }
		}
		
		/// <summary>
		/// Fetches the portable server registrations visible to the given user context as an array.
		/// </summary>
		public virtual PortableActiveDirectoryServerRegistation[] GetPortableServerRegistrations (TorveNor.ServiceLayer.Utilities.AbstractUserContext user)
		{
		    string callID = ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices", "GetPortableServerRegistrations") ;
		    System.ServiceModel.Channels.Binding localBinding;
		    if ((Binding == null)) localBinding = TorveNor.SL.ServiceClientFactory.Binding; else localBinding = Binding;
		    string localUrl;
		    if ((Url == null)) localUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ActiveDirectoryServices"); else localUrl = Url;
			IActiveDirectoryServices foo = new ActiveDirectoryServicesWCFClient ( localBinding, new System.ServiceModel.EndpointAddress(localUrl));
			DateTime operationStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetPortableServerRegistrations] calling");
				ClientsProfiler.CallingApi(callID);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo( );
				wcfCallInfo.ServiceUrl = localUrl;
				wcfCallInfo.Binding = localBinding;
                wcfCallInfo.MethodName = "GetPortableServerRegistrations";
                // The array type itself is given as ReturnType, so the helper deserializes the
                // whole array at once instead of element by element.
                wcfCallInfo.ReturnType = typeof(PortableActiveDirectoryServerRegistation[]);
                List<TorveNor.SL.WCFCallParameterInfo> pi = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userWCFParamInfo = new TorveNor.SL.WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
                pi.Add(userWCFParamInfo);
				wcfCallInfo.ParameterInfos = pi.ToArray();
				return (PortableActiveDirectoryServerRegistation[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo));
	     	}
		    catch(Exception ex)
		    {
		        log.Error(ex, "[CLIENT] [GetPortableServerRegistrations] error calling");
		        throw;
		    }
		    finally
		    {
		        log.Debug("[CLIENT] [GetPortableServerRegistrations] [END] : " + Math.Round((DateUtilities.Now() - operationStart).TotalSeconds, 2) + "s");
		        ClientsProfiler.Done(callID);
		    }
		}
		
		/// <summary>
		/// Asks the remote side to add an account for adUser. Nothing is returned, so success is
		/// signalled only by the absence of an exception.
		/// </summary>
		public virtual void AddActiveDirectoryAccount (string adUser)
		{
		    string callID = ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices", "AddActiveDirectoryAccount") ;
		    System.ServiceModel.Channels.Binding localBinding;
		    if ((Binding == null)) localBinding = TorveNor.SL.ServiceClientFactory.Binding; else localBinding = Binding;
		    string localUrl;
		    if ((Url == null)) localUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ActiveDirectoryServices"); else localUrl = Url;
			IActiveDirectoryServices foo = new ActiveDirectoryServicesWCFClient ( localBinding, new System.ServiceModel.EndpointAddress(localUrl));
			DateTime operationStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddActiveDirectoryAccount] calling");
				ClientsProfiler.CallingApi(callID);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo( );
				wcfCallInfo.ServiceUrl = localUrl;
				wcfCallInfo.Binding = localBinding;
                wcfCallInfo.MethodName = "AddActiveDirectoryAccount";
                // No ReturnType is assigned for this void operation, so the call description keeps
                // whatever default WCFCallInfo gives that property.
                List<TorveNor.SL.WCFCallParameterInfo> pi = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo adUserWCFParamInfo = new TorveNor.SL.WCFCallParameterInfo("adUser", typeof(string), adUser);
                pi.Add(adUserWCFParamInfo);
				wcfCallInfo.ParameterInfos = pi.ToArray();
				// Any value the helper returns is discarded. The call is still needed for its
				// remote effect and for any exception it raises.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				// Returning from inside the try block still runs the finally block, so the END log
				// line and ClientsProfiler.Done happen on this path too.
				return;
	     	}
		    catch(Exception ex)
		    {
		        log.Error(ex, "[CLIENT] [AddActiveDirectoryAccount] error calling");
		        throw;
		    }
		    finally
		    {
		        log.Debug("[CLIENT] [AddActiveDirectoryAccount] [END] : " + Math.Round((DateUtilities.Now() - operationStart).TotalSeconds, 2) + "s");
		        ClientsProfiler.Done(callID);
		    }
		}
		
		/// <summary>
		/// Fetches the directory settings from the remote side. Like GetGuestUserContext, it passes
		/// no arguments, only a zero-length parameter array.
		/// </summary>
		public virtual ActiveDirectorySettings GetActiveDirectorySettings ()
		{
		    string callID = ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices", "GetActiveDirectorySettings") ;
		    System.ServiceModel.Channels.Binding localBinding;
		    if ((Binding == null)) localBinding = TorveNor.SL.ServiceClientFactory.Binding; else localBinding = Binding;
		    string localUrl;
		    if ((Url == null)) localUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ActiveDirectoryServices"); else localUrl = Url;
			IActiveDirectoryServices foo = new ActiveDirectoryServicesWCFClient ( localBinding, new System.ServiceModel.EndpointAddress(localUrl));
			DateTime operationStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetActiveDirectorySettings] calling");
				ClientsProfiler.CallingApi(callID);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo( );
				wcfCallInfo.ServiceUrl = localUrl;
				wcfCallInfo.Binding = localBinding;
                wcfCallInfo.MethodName = "GetActiveDirectorySettings";
                wcfCallInfo.ReturnType = typeof(ActiveDirectorySettings);
                List<TorveNor.SL.WCFCallParameterInfo> pi = new List<TorveNor.SL.WCFCallParameterInfo>();
				wcfCallInfo.ParameterInfos = pi.ToArray();
				// The reply is cast to ActiveDirectorySettings. A null reply is returned as null,
				// so callers must handle a missing settings object themselves.
				return (ActiveDirectorySettings)(TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo));
	     	}
		    catch(Exception ex)
		    {
		        log.Error(ex, "[CLIENT] [GetActiveDirectorySettings] error calling");
		        throw;
		    }
		    finally
		    {
		        log.Debug("[CLIENT] [GetActiveDirectorySettings] [END] : " + Math.Round((DateUtilities.Now() - operationStart).TotalSeconds, 2) + "s");
		        ClientsProfiler.Done(callID);
		    }
		}
		
		/// <summary>
		/// Sends a user context plus a domain-qualified user name and a password to the remote
		/// TestLogin operation and returns its result object.
		/// </summary>
		public virtual ActiveDirectoryLoginTestResult TestLogin (TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string domainAndUserName, string password)
		{
		    string callID = ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices", "TestLogin") ;
		    System.ServiceModel.Channels.Binding localBinding;
		    if ((Binding == null)) localBinding = TorveNor.SL.ServiceClientFactory.Binding; else localBinding = Binding;
		    string localUrl;
		    if ((Url == null)) localUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ActiveDirectoryServices"); else localUrl = Url;
			IActiveDirectoryServices foo = new ActiveDirectoryServicesWCFClient ( localBinding, new System.ServiceModel.EndpointAddress(localUrl));
			DateTime operationStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [TestLogin] calling");
				ClientsProfiler.CallingApi(callID);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo( );
				wcfCallInfo.ServiceUrl = localUrl;
				wcfCallInfo.Binding = localBinding;
                wcfCallInfo.MethodName = "TestLogin";
                wcfCallInfo.ReturnType = typeof(ActiveDirectoryLoginTestResult);
                List<TorveNor.SL.WCFCallParameterInfo> pi = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userWCFParamInfo = new TorveNor.SL.WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
                pi.Add(userWCFParamInfo);
				TorveNor.SL.WCFCallParameterInfo domainAndUserNameWCFParamInfo = new TorveNor.SL.WCFCallParameterInfo("domainAndUserName", typeof(string), domainAndUserName);
                pi.Add(domainAndUserNameWCFParamInfo);
				// The password is sent as an ordinary string parameter in the call description.
				// The debug lines in this method log only the operation name and the duration,
				// never parameter values.
				TorveNor.SL.WCFCallParameterInfo passwordWCFParamInfo = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
                pi.Add(passwordWCFParamInfo);
				wcfCallInfo.ParameterInfos = pi.ToArray();
				return (ActiveDirectoryLoginTestResult)(TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo));
	     	}
		    catch(Exception ex)
		    {
		        log.Error(ex, "[CLIENT] [TestLogin] error calling");
		        throw;
		    }
		    finally
		    {
		        log.Debug("[CLIENT] [TestLogin] [END] : " + Math.Round((DateUtilities.Now() - operationStart).TotalSeconds, 2) + "s");
		        ClientsProfiler.Done(callID);
		    }
		}
		
		/// <summary>
		/// Sends the members found on one server, identified by serverId, to the remote
		/// SyncFoundUsers operation and returns the strings it replies with.
		/// </summary>
		public virtual string[] SyncFoundUsers (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverId, ActiveDirectoryMember[] foundMembers)
		{
		    string callID = ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices", "SyncFoundUsers") ;
		    System.ServiceModel.Channels.Binding localBinding;
		    if ((Binding == null)) localBinding = TorveNor.SL.ServiceClientFactory.Binding; else localBinding = Binding;
		    string localUrl;
		    if ((Url == null)) localUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ActiveDirectoryServices"); else localUrl = Url;
			IActiveDirectoryServices foo = new ActiveDirectoryServicesWCFClient ( localBinding, new System.ServiceModel.EndpointAddress(localUrl));
			DateTime operationStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SyncFoundUsers] calling");
				ClientsProfiler.CallingApi(callID);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo( );
				wcfCallInfo.ServiceUrl = localUrl;
				wcfCallInfo.Binding = localBinding;
                wcfCallInfo.MethodName = "SyncFoundUsers";
                wcfCallInfo.ReturnType = typeof(string[]);
                List<TorveNor.SL.WCFCallParameterInfo> pi = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextWCFParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pi.Add(userContextWCFParamInfo);
				TorveNor.SL.WCFCallParameterInfo serverIdWCFParamInfo = new TorveNor.SL.WCFCallParameterInfo("serverId", typeof(string), serverId);
                pi.Add(serverIdWCFParamInfo);
				// The whole member array is one parameter with the array type declared. An empty
				// or null array is forwarded unchanged, and the helper receives three parameter
				// descriptions either way.
				TorveNor.SL.WCFCallParameterInfo foundMembersWCFParamInfo = new TorveNor.SL.WCFCallParameterInfo("foundMembers", typeof(ActiveDirectoryMember[]), foundMembers);
                pi.Add(foundMembersWCFParamInfo);
				wcfCallInfo.ParameterInfos = pi.ToArray();
				return (string[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo));
	     	}
		    catch(Exception ex)
		    {
		        log.Error(ex, "[CLIENT] [SyncFoundUsers] error calling");
		        throw;
		    }
		    finally
		    {
		        log.Debug("[CLIENT] [SyncFoundUsers] [END] : " + Math.Round((DateUtilities.Now() - operationStart).TotalSeconds, 2) + "s");
		        ClientsProfiler.Done(callID);
		    }
		}

		/// <summary>
		/// An instance field initializer runs before any constructor body, so log is set before any
		/// method can use it. Each client instance creates its own Log under the same name.
		/// </summary>
		private TorveNor.Log log = new TorveNor.Log("ActiveDirectoryServicesClient");

    }
}
