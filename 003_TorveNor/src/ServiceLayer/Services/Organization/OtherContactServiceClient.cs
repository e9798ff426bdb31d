/*
 * Forwards each operation on "other contacts" and user contexts to a remote WCF service and
 * returns the typed result to the caller. Every public method follows the same path: pick the
 * binding and URL (the instance's Url and Binding if set, otherwise the ServiceClientFactory
 * defaults), open a profiler entry, describe the call as a WCFCallInfo carrying the method name,
 * expected return type and named, typed parameters, hand it to WCFCallHelper.MakeWCFCall, and cast
 * what comes back. Failures are logged and rethrown unchanged. A finally block always logs the
 * elapsed seconds and closes the profiler entry. The only state the methods share is the two
 * override properties, which are read fresh on every call.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using TorveNor.Net;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
namespace TorveNor.ServiceLayer.Services.Organization
{
	/// <summary>
	/// Every member is virtual, so a derived class can replace any single remote call, or the Url
	/// and Binding accessors, without touching the others.
	/// </summary>
	public class OtherContactServiceClient
	{
		/// <summary>
		/// One logger per client instance, labelled with the class name; all debug and error lines
		/// below go through it and carry a "[CLIENT] [MethodName]" prefix.
		/// </summary>
		private TorveNor.Log log = new TorveNor.Log("OtherContactServiceClient");
		
		/// <summary>
		/// Optional endpoint override. While it is null, each call builds its address as
		/// ServiceClientFactory.BaseUrl followed directly by "OtherContactService", with no
		/// separator added, so the shape of BaseUrl decides the final address. Because the value is
		/// read at the start of every call, setting it affects the next call and not one already
		/// running.
		/// </summary>
		public virtual string Url {
			get {
				return url;
			}
			set {
				url = value;
			}
		}private string url;
		
		/// <summary>
		/// Optional binding override. While it is null, each call uses ServiceClientFactory.Binding
		/// as it stands at that moment. Like Url, it is read per call, so a change does not reach a
		/// call already in progress.
		/// </summary>
		public virtual System.ServiceModel.Channels.Binding Binding {
			get {
				return binding;
			}
			set {
				binding = value;
			}
		}private System.ServiceModel.Channels.Binding binding;
		
		
		/// <summary>
		/// Asks the service for a session context from a user id and password. Both values are sent
		/// as string parameters named "userId" and "password". They do not appear in any of this
		/// method's log lines, which record only the method name, errors and timing.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
		{
					// The id returned here ties together the CallingApi and Done calls for this
					// one invocation. The pair of interface name and method name labels the entry
					// in the profiler.
					string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactService", "GetSessionUserContext");

			
			// The binding is chosen per call: the instance override wins, otherwise the
			// factory-wide default is used.
			System.ServiceModel.Channels.Binding myBinding; 
			if (Binding == null)
				myBinding = ServiceClientFactory.Binding; 
			else
				myBinding = Binding; 
			
			string myUrl; 
			// The URL is chosen per call: a null Url means the factory base address plus the fixed
			// service name, and any non-null Url is used exactly as given.
			if (Url == null)
				myUrl = ServiceClientFactory.BaseUrl + "OtherContactService"; 
			else
				myUrl = Url; 
			
			// The start time is taken before the try block so the finally block can always compute
			// a duration. For example, a call lasting 1.2371 s is logged as "1.24s" after rounding
			// to two decimals.
			DateTime startTime = DateUtilities.Now();
			try {
				
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// Marks the actual start of the remote call in the profiler, inside the try block
				// so that the matching Done in finally is always reached afterwards.
				ClientsProfiler.CallingApi(apiCallID);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = myUrl;
				callInfo.Binding = myBinding;
				callInfo.MethodName = "GetSessionUserContext";
				// The declared return type is handed to the helper with the call. The cast on the
				// return line must name the same type, or the cast fails.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				List<WCFCallParameterInfo> paramsList = new List<WCFCallParameterInfo>();
				// Each parameter carries its name and an explicit declared type next to its value,
				// so a null userId or password still goes out with the type string.
				WCFCallParameterInfo userIdInfo = new WCFCallParameterInfo("userId", typeof(string), userId);
				paramsList.Add(userIdInfo);
				WCFCallParameterInfo passwordInfo = new WCFCallParameterInfo("password", typeof(string), password);
				paramsList.Add(passwordInfo);
				callInfo.ParameterInfos = paramsList.ToArray();
				
				// A null result casts to null without error. A result of any other type throws
				// InvalidCastException, which the catch below logs and rethrows like any transport
				// error.
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)WCFCallHelper.MakeWCFCall(callInfo); 
				
			}
			catch (Exception ex) {
				// The error is logged with its exception and then rethrown with a bare throw,
				// which keeps the original stack trace; callers see the same exception the helper
				// raised.
				log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
				throw; 
			}
			finally {
				// Runs on success and on failure alike, so every call that got this far writes
				// exactly one END timing line and closes its profiler entry exactly once.
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
								ClientsProfiler.Done(apiCallID);
			}
		}
		
		
		
		/// <summary>
		/// Same flow as GetSessionUserContext, but calls the remote "GetPasswordUserContext"
		/// operation and expects a PasswordCredentialsUserContext. The credentials are sent as the
		/// same two named string parameters.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
		{
					string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactService", "GetPasswordUserContext");

			
			System.ServiceModel.Channels.Binding myBinding; 
			if (Binding == null)
				myBinding = ServiceClientFactory.Binding; 
			else
				myBinding = Binding; 
			
			string myUrl; 
			if (Url == null)
				myUrl = ServiceClientFactory.BaseUrl + "OtherContactService"; 
			else
				myUrl = Url; 
			
			DateTime startTime = DateUtilities.Now();
			try {
				
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				ClientsProfiler.CallingApi(apiCallID);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = myUrl;
				callInfo.Binding = myBinding;
				callInfo.MethodName = "GetPasswordUserContext";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				List<WCFCallParameterInfo> paramsList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userIdInfo = new WCFCallParameterInfo("userId", typeof(string), userId);
				paramsList.Add(userIdInfo);
				WCFCallParameterInfo passwordInfo = new WCFCallParameterInfo("password", typeof(string), password);
				paramsList.Add(passwordInfo);
				callInfo.ParameterInfos = paramsList.ToArray();
				
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(callInfo); 
				
			}
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
				throw; 
			}
			finally {
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
								ClientsProfiler.Done(apiCallID);
			}
		}
		
		
		
		/// <summary>
		/// Requests a guest context. The remote operation takes no arguments, so only the method
		/// name and the return type describe the call.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
		{
					string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactService", "GetGuestUserContext");

			
			System.ServiceModel.Channels.Binding myBinding; 
			if (Binding == null)
				myBinding = ServiceClientFactory.Binding; 
			else
				myBinding = Binding; 
			
			string myUrl; 
			if (Url == null)
				myUrl = ServiceClientFactory.BaseUrl + "OtherContactService"; 
			else
				myUrl = Url; 
			
			DateTime startTime = DateUtilities.Now();
			try {
				
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				ClientsProfiler.CallingApi(apiCallID);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = myUrl;
				callInfo.Binding = myBinding;
				callInfo.MethodName = "GetGuestUserContext";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				List<WCFCallParameterInfo> paramsList = new List<WCFCallParameterInfo>();
				// With nothing added, ToArray yields a zero-length array rather than null, so the
				// helper always receives an array.
				callInfo.ParameterInfos = paramsList.ToArray();
				
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext)WCFCallHelper.MakeWCFCall(callInfo); 
				
			}
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
				throw; 
			}
			finally {
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
								ClientsProfiler.Done(apiCallID);
			}
		}
		
		
		
		/// <summary>
		/// Fetches a single contact by id on behalf of the given user context. If the service
		/// returns null, the caller gets null back.
		/// </summary>
		public virtual OtherContact GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string otherContactID)
		{
					string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactService", "GetByID");

			
			System.ServiceModel.Channels.Binding myBinding; 
			if (Binding == null)
				myBinding = ServiceClientFactory.Binding; 
			else
				myBinding = Binding; 
			
			string myUrl; 
			if (Url == null)
				myUrl = ServiceClientFactory.BaseUrl + "OtherContactService"; 
			else
				myUrl = Url; 
			
			DateTime startTime = DateUtilities.Now();
			try {
				
				log.Debug("[CLIENT] [GetByID] calling");
				ClientsProfiler.CallingApi(apiCallID);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = myUrl;
				callInfo.Binding = myBinding;
				callInfo.MethodName = "GetByID";
				callInfo.ReturnType = typeof(OtherContact);
				List<WCFCallParameterInfo> paramsList = new List<WCFCallParameterInfo>();
				// The context is declared as the abstract base type whatever concrete context
				// object is passed, so every call sends it under one parameter type.
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramsList.Add(userContextInfo);
				WCFCallParameterInfo otherContactIDInfo = new WCFCallParameterInfo("otherContactID", typeof(string), otherContactID);
				paramsList.Add(otherContactIDInfo);
				callInfo.ParameterInfos = paramsList.ToArray();
				
				return (OtherContact)WCFCallHelper.MakeWCFCall(callInfo); 
				
			}
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetByID] error calling");
				throw; 
			}
			finally {
				log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
								ClientsProfiler.Done(apiCallID);
			}
		}
		
		
		
		/// <summary>
		/// Returns every contact for one owner as an array. The result is cast directly from the
		/// helper, so a null reply reaches the caller as null and not as an empty array.
		/// </summary>
		public virtual OtherContact[] GetAllOtherContactsForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId)
		{
					string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactService", "GetAllOtherContactsForOwner");

			
			System.ServiceModel.Channels.Binding myBinding; 
			if (Binding == null)
				myBinding = ServiceClientFactory.Binding; 
			else
				myBinding = Binding; 
			
			string myUrl; 
			if (Url == null)
				myUrl = ServiceClientFactory.BaseUrl + "OtherContactService"; 
			else
				myUrl = Url; 
			
			DateTime startTime = DateUtilities.Now();
			try {
				
				log.Debug("[CLIENT] [GetAllOtherContactsForOwner] calling");
				ClientsProfiler.CallingApi(apiCallID);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = myUrl;
				callInfo.Binding = myBinding;
				callInfo.MethodName = "GetAllOtherContactsForOwner";
				callInfo.ReturnType = typeof(OtherContact[]);
				List<WCFCallParameterInfo> paramsList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramsList.Add(userContextInfo);
				WCFCallParameterInfo ownerIdInfo = new WCFCallParameterInfo("ownerId", typeof(string), ownerId);
				paramsList.Add(ownerIdInfo);
				callInfo.ParameterInfos = paramsList.ToArray();
				
				return (OtherContact[])WCFCallHelper.MakeWCFCall(callInfo); 
				
			}
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetAllOtherContactsForOwner] error calling");
				throw; 
			}
			finally {
				log.Debug("[CLIENT] [GetAllOtherContactsForOwner] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
								ClientsProfiler.Done(apiCallID);
			}
		}
		
		
		
		/// <summary>
		/// Like GetAllOtherContactsForOwner, but adds a third argument, isReadonlyMode, which is
		/// passed through to the service unchanged.
		/// </summary>
		public virtual OtherContact[] GetPermittedOtherContactsForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode)
		{
					string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactService", "GetPermittedOtherContactsForOwner");

			
			System.ServiceModel.Channels.Binding myBinding; 
			if (Binding == null)
				myBinding = ServiceClientFactory.Binding; 
			else
				myBinding = Binding; 
			
			string myUrl; 
			if (Url == null)
				myUrl = ServiceClientFactory.BaseUrl + "OtherContactService"; 
			else
				myUrl = Url; 
			
			DateTime startTime = DateUtilities.Now();
			try {
				
				log.Debug("[CLIENT] [GetPermittedOtherContactsForOwner] calling");
				ClientsProfiler.CallingApi(apiCallID);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = myUrl;
				callInfo.Binding = myBinding;
				callInfo.MethodName = "GetPermittedOtherContactsForOwner";
				callInfo.ReturnType = typeof(OtherContact[]);
				List<WCFCallParameterInfo> paramsList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramsList.Add(userContextInfo);
				WCFCallParameterInfo ownerIDInfo = new WCFCallParameterInfo("ownerID", typeof(string), ownerID);
				paramsList.Add(ownerIDInfo);
				// The bool is boxed into the parameter value and declared as typeof(bool), so the
				// service receives it with its exact type.
				WCFCallParameterInfo isReadonlyModeInfo = new WCFCallParameterInfo("isReadonlyMode", typeof(bool), isReadonlyMode);
				paramsList.Add(isReadonlyModeInfo);
				callInfo.ParameterInfos = paramsList.ToArray();
				
				return (OtherContact[])WCFCallHelper.MakeWCFCall(callInfo); 
				
			}
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetPermittedOtherContactsForOwner] error calling");
				throw; 
			}
			finally {
				log.Debug("[CLIENT] [GetPermittedOtherContactsForOwner] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
								ClientsProfiler.Done(apiCallID);
			}
		}
		
		
		
		/// <summary>
		/// Sends a contact to the remote "Save" operation. No ReturnType is set and the helper's
		/// result is discarded; success is shown only by the absence of an exception.
		/// </summary>
		public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, OtherContact otherContact)
		{
					string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactService", "Save");

			
			System.ServiceModel.Channels.Binding myBinding; 
			if (Binding == null)
				myBinding = ServiceClientFactory.Binding; 
			else
				myBinding = Binding; 
			
			string myUrl; 
			if (Url == null)
				myUrl = ServiceClientFactory.BaseUrl + "OtherContactService"; 
			else
				myUrl = Url; 
			
			DateTime startTime = DateUtilities.Now();
			try {
				
				log.Debug("[CLIENT] [Save] calling");
				ClientsProfiler.CallingApi(apiCallID);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = myUrl;
				callInfo.Binding = myBinding;
				callInfo.MethodName = "Save";
				List<WCFCallParameterInfo> paramsList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramsList.Add(userContextInfo);
				WCFCallParameterInfo otherContactInfo = new WCFCallParameterInfo("otherContact", typeof(OtherContact), otherContact);
				paramsList.Add(otherContactInfo);
				callInfo.ParameterInfos = paramsList.ToArray();
				
				// Whatever the helper returns is ignored. The explicit return still runs the
				// finally block before control goes back to the caller.
				WCFCallHelper.MakeWCFCall(callInfo); 
				return;
				
				
			}
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [Save] error calling");
				throw; 
			}
			finally {
				log.Debug("[CLIENT] [Save] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
								ClientsProfiler.Done(apiCallID);
			}
		}
		
		
		
		/// <summary>
		/// Sends a contact together with the owner id to the remote "AddOtherContact" operation, as
		/// three parameters in the order context, contact, owner. Nothing is returned, so any id
		/// the service assigns is not visible through this call.
		/// </summary>
		public virtual void AddOtherContact(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, OtherContact otherContact, string ownerId)
		{
					string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactService", "AddOtherContact");

			
			System.ServiceModel.Channels.Binding myBinding; 
			if (Binding == null)
				myBinding = ServiceClientFactory.Binding; 
			else
				myBinding = Binding; 
			
			string myUrl; 
			if (Url == null)
				myUrl = ServiceClientFactory.BaseUrl + "OtherContactService"; 
			else
				myUrl = Url; 
			
			DateTime startTime = DateUtilities.Now();
			try {
				
				log.Debug("[CLIENT] [AddOtherContact] calling");
				ClientsProfiler.CallingApi(apiCallID);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = myUrl;
				callInfo.Binding = myBinding;
				callInfo.MethodName = "AddOtherContact";
				List<WCFCallParameterInfo> paramsList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramsList.Add(userContextInfo);
				WCFCallParameterInfo otherContactInfo = new WCFCallParameterInfo("otherContact", typeof(OtherContact), otherContact);
				paramsList.Add(otherContactInfo);
				WCFCallParameterInfo ownerIdInfo = new WCFCallParameterInfo("ownerId", typeof(string), ownerId);
				paramsList.Add(ownerIdInfo);
				callInfo.ParameterInfos = paramsList.ToArray();
				
				// The result is not read. An error from the service surfaces only as an exception,
				// which is logged and rethrown.
				WCFCallHelper.MakeWCFCall(callInfo); 
				return;
				
				
			}
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [AddOtherContact] error calling");
				throw; 
			}
			finally {
				log.Debug("[CLIENT] [AddOtherContact] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
								ClientsProfiler.Done(apiCallID);
			}
		}
		
		
		
		/// <summary>
		/// Looks up the contact linked to a contact-info id. The reply is cast to OtherContact, and
		/// a null reply is passed back as null.
		/// </summary>
		public virtual OtherContact GetOtherContactForContactInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId)
		{
					string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactService", "GetOtherContactForContactInfo");

			
			System.ServiceModel.Channels.Binding myBinding; 
			if (Binding == null)
				myBinding = ServiceClientFactory.Binding; 
			else
				myBinding = Binding; 
			
			string myUrl; 
			if (Url == null)
				myUrl = ServiceClientFactory.BaseUrl + "OtherContactService"; 
			else
				myUrl = Url; 
			
			DateTime startTime = DateUtilities.Now();
			try {
				
				log.Debug("[CLIENT] [GetOtherContactForContactInfo] calling");
				ClientsProfiler.CallingApi(apiCallID);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = myUrl;
				callInfo.Binding = myBinding;
				callInfo.MethodName = "GetOtherContactForContactInfo";
				callInfo.ReturnType = typeof(OtherContact);
				List<WCFCallParameterInfo> paramsList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramsList.Add(userContextInfo);
				WCFCallParameterInfo contactInfoIdInfo = new WCFCallParameterInfo("contactInfoId", typeof(string), contactInfoId);
				paramsList.Add(contactInfoIdInfo);
				callInfo.ParameterInfos = paramsList.ToArray();
				
				return (OtherContact)WCFCallHelper.MakeWCFCall(callInfo); 
				
			}
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetOtherContactForContactInfo] error calling");
				throw; 
			}
			finally {
				log.Debug("[CLIENT] [GetOtherContactForContactInfo] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
								ClientsProfiler.Done(apiCallID);
			}
		}
		
		
		
		/// <summary>
		/// Same parameters, in the same order, as AddOtherContact, but calls the remote
		/// "UpdateOtherContact" operation. It returns nothing, so the caller keeps its own copy of
		/// the contact and does not get a refreshed one.
		/// </summary>
		public virtual void UpdateOtherContact(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, OtherContact otherContact, string ownerId)
		{
					string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactService", "UpdateOtherContact");

			
			System.ServiceModel.Channels.Binding myBinding; 
			if (Binding == null)
				myBinding = ServiceClientFactory.Binding; 
			else
				myBinding = Binding; 
			
			string myUrl; 
			if (Url == null)
				myUrl = ServiceClientFactory.BaseUrl + "OtherContactService"; 
			else
				myUrl = Url; 
			
			DateTime startTime = DateUtilities.Now();
			try {
				
				log.Debug("[CLIENT] [UpdateOtherContact] calling");
				ClientsProfiler.CallingApi(apiCallID);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = myUrl;
				callInfo.Binding = myBinding;
				callInfo.MethodName = "UpdateOtherContact";
				List<WCFCallParameterInfo> paramsList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramsList.Add(userContextInfo);
				WCFCallParameterInfo otherContactInfo = new WCFCallParameterInfo("otherContact", typeof(OtherContact), otherContact);
				paramsList.Add(otherContactInfo);
				WCFCallParameterInfo ownerIdInfo = new WCFCallParameterInfo("ownerId", typeof(string), ownerId);
				paramsList.Add(ownerIdInfo);
				callInfo.ParameterInfos = paramsList.ToArray();
				
				WCFCallHelper.MakeWCFCall(callInfo); 
				return;
				
				
			}
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [UpdateOtherContact] error calling");
				throw; 
			}
			finally {
				log.Debug("[CLIENT] [UpdateOtherContact] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
								ClientsProfiler.Done(apiCallID);
			}
		}
		
		
		
		/// <summary>
		/// Sends the whole contact object, not just its id, to the remote "DeleteOtherContact"
		/// operation. Nothing is returned.
		/// </summary>
		public virtual void DeleteOtherContact(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, OtherContact otherContact)
		{
					string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactService", "DeleteOtherContact");

			
			System.ServiceModel.Channels.Binding myBinding; 
			if (Binding == null)
				myBinding = ServiceClientFactory.Binding; 
			else
				myBinding = Binding; 
			
			string myUrl; 
			if (Url == null)
				myUrl = ServiceClientFactory.BaseUrl + "OtherContactService"; 
			else
				myUrl = Url; 
			
			DateTime startTime = DateUtilities.Now();
			try {
				
				log.Debug("[CLIENT] [DeleteOtherContact] calling");
				ClientsProfiler.CallingApi(apiCallID);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = myUrl;
				callInfo.Binding = myBinding;
				callInfo.MethodName = "DeleteOtherContact";
				List<WCFCallParameterInfo> paramsList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramsList.Add(userContextInfo);
				WCFCallParameterInfo otherContactInfo = new WCFCallParameterInfo("otherContact", typeof(OtherContact), otherContact);
				paramsList.Add(otherContactInfo);
				callInfo.ParameterInfos = paramsList.ToArray();
				
				WCFCallHelper.MakeWCFCall(callInfo); 
				return;
				
				
			}
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [DeleteOtherContact] error calling");
				throw; 
			}
			finally {
				log.Debug("[CLIENT] [DeleteOtherContact] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
								ClientsProfiler.Done(apiCallID);
			}
		}
		
		
		
		/// <summary>
		/// Sends only the context and owner id to the remote "DeleteAllOtherContactForOwner"
		/// operation. Which contacts are removed is decided entirely on the service side.
		/// </summary>
		public virtual void DeleteAllOtherContactForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId)
		{
					string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactService", "DeleteAllOtherContactForOwner");

			
			System.ServiceModel.Channels.Binding myBinding; 
			if (Binding == null)
				myBinding = ServiceClientFactory.Binding; 
			else
				myBinding = Binding; 
			
			string myUrl; 
			if (Url == null)
				myUrl = ServiceClientFactory.BaseUrl + "OtherContactService"; 
			else
				myUrl = Url; 
			
			DateTime startTime = DateUtilities.Now();
			try {
				
				log.Debug("[CLIENT] [DeleteAllOtherContactForOwner] calling");
				ClientsProfiler.CallingApi(apiCallID);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = myUrl;
				callInfo.Binding = myBinding;
				callInfo.MethodName = "DeleteAllOtherContactForOwner";
				List<WCFCallParameterInfo> paramsList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramsList.Add(userContextInfo);
				WCFCallParameterInfo ownerIdInfo = new WCFCallParameterInfo("ownerId", typeof(string), ownerId);
				paramsList.Add(ownerIdInfo);
				callInfo.ParameterInfos = paramsList.ToArray();
				
				WCFCallHelper.MakeWCFCall(callInfo); 
				return;
				
				
			}
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [DeleteAllOtherContactForOwner] error calling");
				throw; 
			}
			finally {
				log.Debug("[CLIENT] [DeleteAllOtherContactForOwner] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
								ClientsProfiler.Done(apiCallID);
			}
		}
		
		
		
		/// <summary>
		/// Asks the service for one contact belonging to the owner through the
		/// "GetTwitterOtherContactForOwner" operation. The reply is cast to a single OtherContact,
		/// and null passes through as null.
		/// </summary>
		public virtual OtherContact GetTwitterOtherContactForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId)
		{
					string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactService", "GetTwitterOtherContactForOwner");

			
			System.ServiceModel.Channels.Binding myBinding; 
			if (Binding == null)
				myBinding = ServiceClientFactory.Binding; 
			else
				myBinding = Binding; 
			
			string myUrl; 
			if (Url == null)
				myUrl = ServiceClientFactory.BaseUrl + "OtherContactService"; 
			else
				myUrl = Url; 
			
			DateTime startTime = DateUtilities.Now();
			try {
				
				log.Debug("[CLIENT] [GetTwitterOtherContactForOwner] calling");
				ClientsProfiler.CallingApi(apiCallID);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = myUrl;
				callInfo.Binding = myBinding;
				callInfo.MethodName = "GetTwitterOtherContactForOwner";
				callInfo.ReturnType = typeof(OtherContact);
				List<WCFCallParameterInfo> paramsList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramsList.Add(userContextInfo);
				WCFCallParameterInfo ownerIdInfo = new WCFCallParameterInfo("ownerId", typeof(string), ownerId);
				paramsList.Add(ownerIdInfo);
				callInfo.ParameterInfos = paramsList.ToArray();
				
				return (OtherContact)WCFCallHelper.MakeWCFCall(callInfo); 
				
			}
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetTwitterOtherContactForOwner] error calling");
				throw; 
			}
			finally {
				log.Debug("[CLIENT] [GetTwitterOtherContactForOwner] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
								ClientsProfiler.Done(apiCallID);
			}
		}
		
		
		
		/// <summary>
		/// Calls the remote "AddOtherContactFromEditorContext" operation with an editor id and an
		/// owner id. Unlike AddOtherContact, it returns the resulting OtherContact from the
		/// service.
		/// </summary>
		public virtual OtherContact AddOtherContactFromEditorContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editorID, string ownerID)
		{
					string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactService", "AddOtherContactFromEditorContext");

			
			System.ServiceModel.Channels.Binding myBinding; 
			if (Binding == null)
				myBinding = ServiceClientFactory.Binding; 
			else
				myBinding = Binding; 
			
			string myUrl; 
			if (Url == null)
				myUrl = ServiceClientFactory.BaseUrl + "OtherContactService"; 
			else
				myUrl = Url; 
			
			DateTime startTime = DateUtilities.Now();
			try {
				
				log.Debug("[CLIENT] [AddOtherContactFromEditorContext] calling");
				ClientsProfiler.CallingApi(apiCallID);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = myUrl;
				callInfo.Binding = myBinding;
				callInfo.MethodName = "AddOtherContactFromEditorContext";
				// Setting the return type here is what lets the created contact come back. The
				// void add, update and delete calls above leave it unset.
				callInfo.ReturnType = typeof(OtherContact);
				List<WCFCallParameterInfo> paramsList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramsList.Add(userContextInfo);
				WCFCallParameterInfo editorIDInfo = new WCFCallParameterInfo("editorID", typeof(string), editorID);
				paramsList.Add(editorIDInfo);
				WCFCallParameterInfo ownerIDInfo = new WCFCallParameterInfo("ownerID", typeof(string), ownerID);
				paramsList.Add(ownerIDInfo);
				callInfo.ParameterInfos = paramsList.ToArray();
				
				return (OtherContact)WCFCallHelper.MakeWCFCall(callInfo); 
				
			}
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [AddOtherContactFromEditorContext] error calling");
				throw; 
			}
			finally {
				log.Debug("[CLIENT] [AddOtherContactFromEditorContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
								// Closes the same profiler entry opened for this call, after the
								// END timing line, whether the call returned a contact or threw.
								ClientsProfiler.Done(apiCallID);
			}
		}
		
		
		
	}
}
