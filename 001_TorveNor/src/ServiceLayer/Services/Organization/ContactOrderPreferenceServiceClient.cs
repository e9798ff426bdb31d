/*
 * Forwards each operation of the contact order preference service to a remote WCF endpoint. It
 * turns the call's arguments into a call description, hands that to
 * TorveNor.SL.WCFCallHelper.MakeWCFCall, and casts the returned object to the operation's result
 * type. Every method runs the same sequence: open a profiler entry, pick the binding and address
 * from this instance's overrides or the shared ServiceClientFactory defaults, record a start time,
 * build and send the call, then in a finally block log the elapsed time and close the profiler
 * entry. An instance holds only its logger and the two optional overrides, and the overrides are
 * read fresh on each call. Failures raised inside the call are logged and rethrown unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using TorveNor.Data.ORMapper;
using TorveNor.Data.ORMapper.Mappings.Entity;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Organization;

namespace TorveNor.ServiceLayer.Services.Organization
{
	/// <summary>
	/// Keeps no connection between calls, because each public method resolves its endpoint and
	/// builds a fresh call description. Url or Binding can therefore be changed between calls, and
	/// the next call picks up the new value. All operations are virtual, so a subclass can replace
	/// any single one.
	/// </summary>
	public class ContactOrderPreferenceServiceClient
	{
		/// <summary>
		/// One logger per client instance, shared by all methods. Messages carry a "[CLIENT]
		/// [MethodName]" prefix so that a call's start, error and end lines can be matched up in
		/// the log.
		/// </summary>
		private TorveNor.Log log = new TorveNor.Log("ContactOrderPreferenceServiceClient");
		/// <summary>
		/// When this is null, each call builds its address from
		/// TorveNor.SL.ServiceClientFactory.BaseUrl plus "ContactOrderPreferenceService". Any other
		/// value, including an empty string, is used exactly as given.
		/// </summary>
		private string url;
		/// <summary>
		/// Every method reads the address through this virtual property rather than the field, so a
		/// subclass that overrides the getter changes the address of all calls. Setting it back to
		/// null restores the factory-built address.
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
		/// When this is null, each call uses TorveNor.SL.ServiceClientFactory.Binding instead. The
		/// factory value is read again on every call, so a change there also reaches clients that
		/// have no binding of their own.
		/// </summary>
		private System.ServiceModel.Channels.Binding binding;
		/// <summary>
		/// Every method reads this through the virtual property, for the same reason as Url.
		/// Assigning null returns the client to the shared factory binding.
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

		#region Constructors
		#endregion
    
		/// <summary>
		/// Sends userId and password to the remote GetSessionUserContext operation and returns the
		/// helper's result cast to SessionUserContext. A null result passes through as null. An
		/// object of any other type throws InvalidCastException, which the catch below logs as a
		/// call error.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext (string userId, string password)
		{
			// The profiler key pairs the full interface name with the operation name, and the same
			// string goes to both CallingApi and Done so the two can be matched.
			string profilerApiCall = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.Organization.IContactOrderPreferenceService", "GetSessionUserContext");
			// This local hides the binding field. The choice below reads the Binding property
			// instead, so an override in a subclass is honoured.
			System.ServiceModel.Channels.Binding binding;
			// Null means this client has no binding of its own. The factory default is read at
			// this moment, not when the client was created.
			if (Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = Binding;

			string url;
			// The base and the service name are joined with no separator added, so BaseUrl has to
			// end with its own separator for the result to be a well-formed path.
			if (Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactOrderPreferenceService";
			else
				url = Url;

			// The EndpointAddress is built before the try block. An address that cannot be parsed
			// as a URI therefore throws before the debug line, CallingApi and the error log, and
			// Done is not reached either.
			IContactOrderPreferenceService endpointProxy = new ContactOrderPreferenceServiceWCFClient (binding, new EndpointAddress (url));

			// Taken before the try so the finally block can always compute a duration, including
			// for calls that throw.
			System.DateTime startDateTime = TorveNor.Utilities.DateUtilities.Now ();
			try
			{
				// Written before the profiler entry opens, so the debug log shows this line for
				// every call that gets past the address step.
				log.Debug ("[CLIENT] [GetSessionUserContext] calling");
				// Started inside the try, and Done sits in finally, so each CallingApi that runs
				// is followed by one Done whether the call returns or throws.
				ClientsProfiler.CallingApi(profilerApiCall);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				// ServiceUrl carries the same resolved address used for the EndpointAddress above,
				// so both agree even if Url is changed while the call is running.
				callInfo.ServiceUrl = url;
				callInfo.MethodName = "GetSessionUserContext";
				// ReturnType names the type the helper is asked to produce. Keep it in step with
				// the cast on the return line, which converts the helper's object result.
				callInfo.ReturnType = typeof (TorveNor.ServiceLayer.Utilities.SessionUserContext);
				List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				// Each parameter is described by its name, its declared type and its value. The
				// list is filled in the same order as this method's parameters.
				TorveNor.SL.WCFCallParameterInfo userIdInfo = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
				parameterInfos.Add (userIdInfo);
				TorveNor.SL.WCFCallParameterInfo passwordInfo = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
				parameterInfos.Add (passwordInfo);
				// ToArray copies the list, so the description holds a fixed array of these two
				// entries.
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The method returns from inside the try, and the finally block still runs
				// afterwards, so a successful call also gets the END log line and Done.
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext) TorveNor.SL.WCFCallHelper.MakeWCFCall (callInfo);
             }
            catch (Exception err)
            {
                log.Error (err, "[CLIENT] [GetSessionUserContext] error calling"); 
                // A bare throw rethrows the caught exception with its original stack trace, so
                // callers see the helper's failure rather than one from this wrapper. The error is
                // logged here once per failed call.
                throw;
            }
            finally
            {
                // Logs the elapsed time from DateUtilities.Now rounded to two decimals. For
                // example, a call lasting 0.4567 seconds logs "[END] : 0.46s". The same line is
                // written for successful and failed calls.
                log.Debug ("[CLIENT] [GetSessionUserContext] [END] : " + System.Math.Round ((TorveNor.Utilities.DateUtilities.Now () - startDateTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerApiCall);
            }
		 }
    
		/// <summary>
		/// Sends the same two arguments as GetSessionUserContext, but to the GetPasswordUserContext
		/// operation. Only the operation name and the PasswordCredentialsUserContext result type
		/// differ, and both ReturnType and the cast name that type.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext (string userId, string password)
		{
			string profilerApiCall = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.Organization.IContactOrderPreferenceService", "GetPasswordUserContext");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = Binding;

			string url;
			if (Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactOrderPreferenceService";
			else
				url = Url;

			IContactOrderPreferenceService endpointProxy = new ContactOrderPreferenceServiceWCFClient (binding, new EndpointAddress (url));

			System.DateTime startDateTime = TorveNor.Utilities.DateUtilities.Now ();
			try
			{
				log.Debug ("[CLIENT] [GetPasswordUserContext] calling");
				ClientsProfiler.CallingApi(profilerApiCall);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.MethodName = "GetPasswordUserContext";
				callInfo.ReturnType = typeof (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userIdInfo = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
				parameterInfos.Add (userIdInfo);
				TorveNor.SL.WCFCallParameterInfo passwordInfo = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
				parameterInfos.Add (passwordInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// A null reply is returned to the caller as null, since casting null to a class
				// type succeeds.
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext) TorveNor.SL.WCFCallHelper.MakeWCFCall (callInfo);
             }
            catch (Exception err)
            {
                log.Error (err, "[CLIENT] [GetPasswordUserContext] error calling"); 
                throw;
            }
            finally
            {
                log.Debug ("[CLIENT] [GetPasswordUserContext] [END] : " + System.Math.Round ((TorveNor.Utilities.DateUtilities.Now () - startDateTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerApiCall);
            }
		 }
    
		/// <summary>
		/// Takes no credentials. The call description carries an empty parameter array and asks the
		/// GetGuestUserContext operation for a GuestUserContext.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext ()
		{
			string profilerApiCall = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.Organization.IContactOrderPreferenceService", "GetGuestUserContext");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = Binding;

			string url;
			if (Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactOrderPreferenceService";
			else
				url = Url;

			IContactOrderPreferenceService endpointProxy = new ContactOrderPreferenceServiceWCFClient (binding, new EndpointAddress (url));

			System.DateTime startDateTime = TorveNor.Utilities.DateUtilities.Now ();
			try
			{
				log.Debug ("[CLIENT] [GetGuestUserContext] calling");
				ClientsProfiler.CallingApi(profilerApiCall);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.MethodName = "GetGuestUserContext";
				callInfo.ReturnType = typeof (TorveNor.ServiceLayer.Utilities.GuestUserContext);
				List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				// An empty list still yields a zero-length array rather than null, so
				// ParameterInfos is set for this operation as for the others.
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext) TorveNor.SL.WCFCallHelper.MakeWCFCall (callInfo);
             }
            catch (Exception err)
            {
                log.Error (err, "[CLIENT] [GetGuestUserContext] error calling"); 
                throw;
            }
            finally
            {
                log.Debug ("[CLIENT] [GetGuestUserContext] [END] : " + System.Math.Round ((TorveNor.Utilities.DateUtilities.Now () - startDateTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerApiCall);
            }
		 }
    
		/// <summary>
		/// Sends the user context and id to the remote Exists operation and returns its result as a
		/// bool.
		/// </summary>
		public virtual bool Exists (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
		{
			string profilerApiCall = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.Organization.IContactOrderPreferenceService", "Exists");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = Binding;

			string url;
			if (Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactOrderPreferenceService";
			else
				url = Url;

			IContactOrderPreferenceService endpointProxy = new ContactOrderPreferenceServiceWCFClient (binding, new EndpointAddress (url));

			System.DateTime startDateTime = TorveNor.Utilities.DateUtilities.Now ();
			try
			{
				log.Debug ("[CLIENT] [Exists] calling");
				ClientsProfiler.CallingApi(profilerApiCall);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.MethodName = "Exists";
				callInfo.ReturnType = typeof (bool);
				List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				// The declared type recorded here is AbstractUserContext whatever concrete context
				// is passed. For example, a SessionUserContext obtained from GetSessionUserContext
				// is described as AbstractUserContext, not by its runtime type.
				TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add (userContextInfo);
				TorveNor.SL.WCFCallParameterInfo idInfo = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
				parameterInfos.Add (idInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// Casting object to bool unboxes it. A null result throws NullReferenceException,
				// and a boxed value of any other type throws InvalidCastException. Either one is
				// logged by the catch below and rethrown.
				return (bool) TorveNor.SL.WCFCallHelper.MakeWCFCall (callInfo);
             }
            catch (Exception err)
            {
                log.Error (err, "[CLIENT] [Exists] error calling"); 
                throw;
            }
            finally
            {
                log.Debug ("[CLIENT] [Exists] [END] : " + System.Math.Round ((TorveNor.Utilities.DateUtilities.Now () - startDateTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerApiCall);
            }
		 }
    
		/// <summary>
		/// Sends the user context and a folder id to GetByFolderID and returns the helper's
		/// ContactOrderPreference array as it stands. A null reply stays null.
		/// </summary>
		public virtual ContactOrderPreference[] GetByFolderID (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
		{
			string profilerApiCall = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.Organization.IContactOrderPreferenceService", "GetByFolderID");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = Binding;

			string url;
			if (Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactOrderPreferenceService";
			else
				url = Url;

			IContactOrderPreferenceService endpointProxy = new ContactOrderPreferenceServiceWCFClient (binding, new EndpointAddress (url));

			System.DateTime startDateTime = TorveNor.Utilities.DateUtilities.Now ();
			try
			{
				log.Debug ("[CLIENT] [GetByFolderID] calling");
				ClientsProfiler.CallingApi(profilerApiCall);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.MethodName = "GetByFolderID";
				callInfo.ReturnType = typeof (ContactOrderPreference[]);
				List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add (userContextInfo);
				TorveNor.SL.WCFCallParameterInfo folderIDInfo = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID);
				parameterInfos.Add (folderIDInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (ContactOrderPreference[]) TorveNor.SL.WCFCallHelper.MakeWCFCall (callInfo);
             }
            catch (Exception err)
            {
                log.Error (err, "[CLIENT] [GetByFolderID] error calling"); 
                throw;
            }
            finally
            {
                log.Debug ("[CLIENT] [GetByFolderID] [END] : " + System.Math.Round ((TorveNor.Utilities.DateUtilities.Now () - startDateTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerApiCall);
            }
		 }
    
		/// <summary>
		/// Fetches one ContactOrderPreference by id through the remote GetByID operation. It passes
		/// the user context first and the id second, the same pair that Exists and Delete send.
		/// </summary>
		public virtual ContactOrderPreference GetByID (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
		{
			string profilerApiCall = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.Organization.IContactOrderPreferenceService", "GetByID");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = Binding;

			string url;
			if (Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactOrderPreferenceService";
			else
				url = Url;

			IContactOrderPreferenceService endpointProxy = new ContactOrderPreferenceServiceWCFClient (binding, new EndpointAddress (url));

			System.DateTime startDateTime = TorveNor.Utilities.DateUtilities.Now ();
			try
			{
				log.Debug ("[CLIENT] [GetByID] calling");
				ClientsProfiler.CallingApi(profilerApiCall);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.MethodName = "GetByID";
				callInfo.ReturnType = typeof (ContactOrderPreference);
				List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add (userContextInfo);
				TorveNor.SL.WCFCallParameterInfo idInfo = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
				parameterInfos.Add (idInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (ContactOrderPreference) TorveNor.SL.WCFCallHelper.MakeWCFCall (callInfo);
             }
            catch (Exception err)
            {
                log.Error (err, "[CLIENT] [GetByID] error calling"); 
                throw;
            }
            finally
            {
                log.Debug ("[CLIENT] [GetByID] [END] : " + System.Math.Round ((TorveNor.Utilities.DateUtilities.Now () - startDateTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerApiCall);
            }
		 }
    
		/// <summary>
		/// Sends only the user context, so the description has a single entry. The result is cast
		/// to a ContactOrderPreference array with no filtering on this side.
		/// </summary>
		public virtual ContactOrderPreference[] GetAll (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string profilerApiCall = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.Organization.IContactOrderPreferenceService", "GetAll");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = Binding;

			string url;
			if (Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactOrderPreferenceService";
			else
				url = Url;

			IContactOrderPreferenceService endpointProxy = new ContactOrderPreferenceServiceWCFClient (binding, new EndpointAddress (url));

			System.DateTime startDateTime = TorveNor.Utilities.DateUtilities.Now ();
			try
			{
				log.Debug ("[CLIENT] [GetAll] calling");
				ClientsProfiler.CallingApi(profilerApiCall);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.MethodName = "GetAll";
				callInfo.ReturnType = typeof (ContactOrderPreference[]);
				List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add (userContextInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (ContactOrderPreference[]) TorveNor.SL.WCFCallHelper.MakeWCFCall (callInfo);
             }
            catch (Exception err)
            {
                log.Error (err, "[CLIENT] [GetAll] error calling"); 
                throw;
            }
            finally
            {
                log.Debug ("[CLIENT] [GetAll] [END] : " + System.Math.Round ((TorveNor.Utilities.DateUtilities.Now () - startDateTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerApiCall);
            }
		 }
    
		/// <summary>
		/// Sends the user context and the entity to the remote Save operation and returns nothing
		/// to the caller.
		/// </summary>
		public virtual void Save (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ContactOrderPreference entity)
		{
			string profilerApiCall = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.Organization.IContactOrderPreferenceService", "Save");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = Binding;

			string url;
			if (Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactOrderPreferenceService";
			else
				url = Url;

			IContactOrderPreferenceService endpointProxy = new ContactOrderPreferenceServiceWCFClient (binding, new EndpointAddress (url));

			System.DateTime startDateTime = TorveNor.Utilities.DateUtilities.Now ();
			try
			{
				log.Debug ("[CLIENT] [Save] calling");
				ClientsProfiler.CallingApi(profilerApiCall);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				// No ReturnType is set for Save, so it keeps whatever WCFCallInfo starts with, and
				// the helper's result below is discarded.
				callInfo.MethodName = "Save";
				List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add (userContextInfo);
				// The entity is described with the declared type ContactOrderPreference. This
				// client neither checks nor alters it before handing it to the helper.
				TorveNor.SL.WCFCallParameterInfo entityInfo = new TorveNor.SL.WCFCallParameterInfo("entity", typeof(ContactOrderPreference), entity);
				parameterInfos.Add (entityInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// Success is signalled only by returning without an exception; any failure in the
				// helper surfaces through the catch below.
				TorveNor.SL.WCFCallHelper.MakeWCFCall (callInfo);
             }
            catch (Exception err)
            {
                log.Error (err, "[CLIENT] [Save] error calling"); 
                throw;
            }
            finally
            {
                log.Debug ("[CLIENT] [Save] [END] : " + System.Math.Round ((TorveNor.Utilities.DateUtilities.Now () - startDateTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerApiCall);
            }
		 }
    
		/// <summary>
		/// Sends the user context and id to the remote Delete operation. Like Save, it sets no
		/// ReturnType and returns nothing, so the caller learns of a failure only through an
		/// exception.
		/// </summary>
		public virtual void Delete (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
		{
			string profilerApiCall = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.Organization.IContactOrderPreferenceService", "Delete");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = Binding;

			string url;
			if (Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactOrderPreferenceService";
			else
				url = Url;

			IContactOrderPreferenceService endpointProxy = new ContactOrderPreferenceServiceWCFClient (binding, new EndpointAddress (url));

			System.DateTime startDateTime = TorveNor.Utilities.DateUtilities.Now ();
			try
			{
				log.Debug ("[CLIENT] [Delete] calling");
				ClientsProfiler.CallingApi(profilerApiCall);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.MethodName = "Delete";
				List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add (userContextInfo);
				TorveNor.SL.WCFCallParameterInfo idInfo = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
				parameterInfos.Add (idInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall (callInfo);
             }
            catch (Exception err)
            {
                log.Error (err, "[CLIENT] [Delete] error calling"); 
                throw;
            }
            finally
            {
                log.Debug ("[CLIENT] [Delete] [END] : " + System.Math.Round ((TorveNor.Utilities.DateUtilities.Now () - startDateTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerApiCall);
            }
		 }
    
		/// <summary>
		/// Passes a search text and a QueryMatchType to the remote Search operation and returns the
		/// results as a ContactOrderPreference array. How searchFor is matched is decided by the
		/// service, not by this client.
		/// </summary>
		public virtual ContactOrderPreference[] Search (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
		{
			string profilerApiCall = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.Organization.IContactOrderPreferenceService", "Search");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = Binding;

			string url;
			if (Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactOrderPreferenceService";
			else
				url = Url;

			IContactOrderPreferenceService endpointProxy = new ContactOrderPreferenceServiceWCFClient (binding, new EndpointAddress (url));

			System.DateTime startDateTime = TorveNor.Utilities.DateUtilities.Now ();
			try
			{
				log.Debug ("[CLIENT] [Search] calling");
				ClientsProfiler.CallingApi(profilerApiCall);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.MethodName = "Search";
				callInfo.ReturnType = typeof (ContactOrderPreference[]);
				List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add (userContextInfo);
				TorveNor.SL.WCFCallParameterInfo searchForInfo = new TorveNor.SL.WCFCallParameterInfo("searchFor", typeof(string), searchFor);
				parameterInfos.Add (searchForInfo);
				// The enum value is described with its own type, QueryMatchType, so it is not
				// converted to a number or string here.
				TorveNor.SL.WCFCallParameterInfo matchTypeInfo = new TorveNor.SL.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
				parameterInfos.Add (matchTypeInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (ContactOrderPreference[]) TorveNor.SL.WCFCallHelper.MakeWCFCall (callInfo);
             }
            catch (Exception err)
            {
                log.Error (err, "[CLIENT] [Search] error calling"); 
                throw;
            }
            finally
            {
                log.Debug ("[CLIENT] [Search] [END] : " + System.Math.Round ((TorveNor.Utilities.DateUtilities.Now () - startDateTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerApiCall);
            }
		 }
    
		/// <summary>
		/// Looks up one ContactOrderPreference by name through the remote operation. The name is
		/// described under the parameter name entityName, the same name this method uses.
		/// </summary>
		public virtual ContactOrderPreference GetContactOrderPreferenceByName (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityName)
		{
			string profilerApiCall = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.Organization.IContactOrderPreferenceService", "GetContactOrderPreferenceByName");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = Binding;

			string url;
			if (Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactOrderPreferenceService";
			else
				url = Url;

			IContactOrderPreferenceService endpointProxy = new ContactOrderPreferenceServiceWCFClient (binding, new EndpointAddress (url));

			System.DateTime startDateTime = TorveNor.Utilities.DateUtilities.Now ();
			try
			{
				log.Debug ("[CLIENT] [GetContactOrderPreferenceByName] calling");
				ClientsProfiler.CallingApi(profilerApiCall);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.MethodName = "GetContactOrderPreferenceByName";
				callInfo.ReturnType = typeof (ContactOrderPreference);
				List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add (userContextInfo);
				TorveNor.SL.WCFCallParameterInfo entityNameInfo = new TorveNor.SL.WCFCallParameterInfo("entityName", typeof(string), entityName);
				parameterInfos.Add (entityNameInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (ContactOrderPreference) TorveNor.SL.WCFCallHelper.MakeWCFCall (callInfo);
             }
            catch (Exception err)
            {
                log.Error (err, "[CLIENT] [GetContactOrderPreferenceByName] error calling"); 
                throw;
            }
            finally
            {
                // The END line is built before Done runs, so the logged duration does not include
                // the profiler's closing work.
                log.Debug ("[CLIENT] [GetContactOrderPreferenceByName] [END] : " + System.Math.Round ((TorveNor.Utilities.DateUtilities.Now () - startDateTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerApiCall);
            }
		 }
    }
}
