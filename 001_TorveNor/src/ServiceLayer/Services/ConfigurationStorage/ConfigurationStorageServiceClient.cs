/*
 * Client-side proxy for the ConfigurationStorage service: each public method packs its arguments
 * into a WCFCallInfo, passes it to WCFCallHelper.MakeWCFCall, and casts the returned object to the
 * method's result type. Every method resolves its binding and endpoint the same way, preferring
 * the instance's Binding and Url and otherwise falling back to ServiceClientFactory's shared
 * settings. Around each remote call the method opens a profiler entry and logs the start. A
 * finally block logs the elapsed seconds and closes the profiler entry, while failures are logged
 * and rethrown unchanged. Instances hold no state beyond the two overridable endpoint settings,
 * which are read again on every call.
 */
using System;
using System.Collections.Generic;

namespace TorveNor.ServiceLayer.Services.ConfigurationStorage
{
	public partial class ConfigurationStorageServiceClient
	{
		/// <summary>
		/// Explicit endpoint address; when left null, each call builds one from
		/// ServiceClientFactory.BaseUrl plus the service name.
		/// </summary>
		string url;
		/// <summary>
		/// Appended verbatim to ServiceClientFactory.BaseUrl with no separator added, so the base
		/// must already end where the service name should begin; a base of "svc/" yields
		/// "svc/ConfigurationStorage".
		/// </summary>
		const string serviceName = "ConfigurationStorage";
		/// <summary>
		/// Virtual so subclasses can redirect calls; the value is read at the start of each call,
		/// so setting it affects the next call, not one already in progress.
		/// </summary>
		public virtual string Url
		{
			get { return url; }
			set { this.url = value; }
		}
		/// <summary>
		/// Explicit channel binding; null means each call uses ServiceClientFactory.Binding
		/// instead.
		/// </summary>
		System.ServiceModel.Channels.Binding binding;
		/// <summary>
		/// Like Url, this is consulted per call, and the two fall back independently, so a client
		/// may override just one of them.
		/// </summary>
		public virtual System.ServiceModel.Channels.Binding Binding
		{
			get { return binding; }
			set { this.binding = value; }
		}

		/// <summary>
		/// Sends the credentials as two string parameters and returns whatever the remote operation
		/// yields, cast to SessionUserContext; a null reply comes back as null, and a reply of
		/// another type throws InvalidCastException. Neither the user id nor the password appears
		/// in the log lines written here, which carry only the method name and timing.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
		{
			// The profiler key is built from the service interface name and the operation name
			// before anything else, so it already exists when the finally block passes it to Done.
			string apiProfileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService",
					"GetSessionUserContext");

			// Resolved into a local that shadows the property, so the value captured here is used
			// for both the channel and the call info, even if the property changes while the call
			// runs.
			System.ServiceModel.Channels.Binding binding = (Binding != null) ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
			// Concatenation never produces null, so url is non-null past this line even when Url
			// is unset.
			string url = (Url != null) ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + serviceName;
			// The EndpointAddress is parsed here, before the try block, so a malformed address
			// throws without passing through the catch or finally below.
			IConfigurationStorageService service = new ConfigurationStorageServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

			// Start time for the elapsed-seconds figure logged in finally; it is taken just before
			// the try so it brackets the whole remote call, including its failure path.
			DateTime before = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// Marks the profiler entry as in flight; it sits inside the try so the matching
				// Done in finally runs whether the call returns or throws.
				TorveNor.ClientsProfiler.CallingApi(apiProfileKey);
				// The call description carries everything MakeWCFCall is given: address, binding,
				// operation name, expected return type and an ordered parameter list.
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetSessionUserContext";
				// ReturnType tells the helper what result to expect; it has to agree with the cast
				// on the return line.
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				// Parameters are added in the same order as this method's signature, each with its
				// name, declared type and value; the type is given explicitly, so a null argument
				// still carries one.
				List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userIdParamInfo = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
				paramInfos.Add(userIdParamInfo);
				TorveNor.SL.WCFCallParameterInfo passwordParamInfo = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
				paramInfos.Add(passwordParamInfo);
				// ToArray copies the list, so the parameters must all be added before this line to
				// reach the call.
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
				// The helper returns object, so this cast is where a mismatched reply surfaces as
				// an exception, which the catch block then logs.
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception Exception)
			{
				// Logs with the method-name tag and then rethrows, so callers still receive the
				// original exception.
				log.Error(Exception, "[CLIENT] [GetSessionUserContext] error calling");

				// A bare throw keeps the original stack trace; throwing the caught variable would
				// reset it.
				throw;
			}
			finally
			{ 
				// Runs on success and on failure; elapsed time is rounded to two decimal places,
				// so a 1.23456-second call logs as "1.23s".
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				// Closing the profiler entry in finally keeps CreateApiCall and Done paired even
				// when the remote call throws.
				TorveNor.ClientsProfiler.Done(apiProfileKey);
			}
		}
		
		/// <summary>
		/// Follows the same call sequence as GetSessionUserContext with the same two string
		/// parameters, differing only in the operation name and in casting the reply to
		/// PasswordCredentialsUserContext.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
		{
			string apiProfileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService",
					"GetPasswordUserContext");

			System.ServiceModel.Channels.Binding binding = (Binding != null) ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
			string url = (Url != null) ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + serviceName;
			IConfigurationStorageService service = new ConfigurationStorageServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

			DateTime before = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(apiProfileKey);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetPasswordUserContext";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userIdParamInfo = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
				paramInfos.Add(userIdParamInfo);
				TorveNor.SL.WCFCallParameterInfo passwordParamInfo = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
				paramInfos.Add(passwordParamInfo);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
				// A null reply yields null; a reply of another runtime type throws
				// InvalidCastException, which the catch logs and rethrows.
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception Exception)
			{
				log.Error(Exception, "[CLIENT] [GetPasswordUserContext] error calling");

				throw;
			}
			finally
			{ 
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiProfileKey);
			}
		}
		
		/// <summary>
		/// Takes no arguments, so the call info carries an empty parameter array rather than null.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
		{
			string apiProfileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService",
					"GetGuestUserContext");

			System.ServiceModel.Channels.Binding binding = (Binding != null) ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
			string url = (Url != null) ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + serviceName;
			IConfigurationStorageService service = new ConfigurationStorageServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

			DateTime before = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(apiProfileKey);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetGuestUserContext";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				// ToArray on the empty list yields a zero-length array.
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception Exception)
			{
				log.Error(Exception, "[CLIENT] [GetGuestUserContext] error calling");

				throw;
			}
			finally
			{ 
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
			TorveNor.ClientsProfiler.Done(apiProfileKey);
			}
		}
		
		/// <summary>
		/// Sends the user context and the id and returns the service's boolean reply.
		/// </summary>
		public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
		{
			string apiProfileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService",
					"Exists");

			System.ServiceModel.Channels.Binding binding = (Binding != null) ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
			string url = (Url != null) ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + serviceName;
			IConfigurationStorageService service = new ConfigurationStorageServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

			DateTime before = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Exists] calling");
				TorveNor.ClientsProfiler.CallingApi(apiProfileKey);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "Exists";
				wcfCallInfo.ReturnType = typeof(bool);
				List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				// The parameter is recorded with the declared type AbstractUserContext, not the
				// runtime type of the object passed in, whichever subtype the caller supplies.
				TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				TorveNor.SL.WCFCallParameterInfo idParamInfo = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
				paramInfos.Add(idParamInfo);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
				// Unboxing to bool means a null reply throws NullReferenceException rather than
				// returning false; either way the catch logs it and rethrows.
				return (bool)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception Exception)
			{
				log.Error(Exception, "[CLIENT] [Exists] error calling");

				throw;
			}
			finally
			{ 
				log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiProfileKey);
			}
		}
		
		/// <summary>
		/// Returns the array exactly as the helper yields it; nothing here turns a null reply into
		/// an empty array, so callers may receive either.
		/// </summary>
		public virtual ElementRegistration[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
		{
			string apiProfileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService",
					"GetByFolderID");

			System.ServiceModel.Channels.Binding binding = (Binding != null) ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
			string url = (Url != null) ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + serviceName;
			IConfigurationStorageService service = new ConfigurationStorageServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

			DateTime before = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetByFolderID] calling");
				TorveNor.ClientsProfiler.CallingApi(apiProfileKey);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetByFolderID";
				wcfCallInfo.ReturnType = typeof(ElementRegistration[]);
				List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				TorveNor.SL.WCFCallParameterInfo folderIDParamInfo = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID);
				paramInfos.Add(folderIDParamInfo);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
				return (ElementRegistration[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception Exception)
			{
				log.Error(Exception, "[CLIENT] [GetByFolderID] error calling");

				throw;
			}
			finally
			{ 
				log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiProfileKey);
			}
		}
		
		/// <summary>
		/// Single-entity lookup; the reply is cast to ElementRegistration, so a null reply passes
		/// through as null.
		/// </summary>
		public virtual ElementRegistration GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
		{
			string apiProfileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService",
					"GetByID");

			System.ServiceModel.Channels.Binding binding = (Binding != null) ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
			string url = (Url != null) ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + serviceName;
			IConfigurationStorageService service = new ConfigurationStorageServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

			DateTime before = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetByID] calling");
				TorveNor.ClientsProfiler.CallingApi(apiProfileKey);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetByID";
				wcfCallInfo.ReturnType = typeof(ElementRegistration);
				List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				TorveNor.SL.WCFCallParameterInfo idParamInfo = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
				paramInfos.Add(idParamInfo);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
				return (ElementRegistration)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception Exception)
			{
				log.Error(Exception, "[CLIENT] [GetByID] error calling");

				throw;
			}
			finally
			{ 
				log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiProfileKey);
			}
		}
		
		/// <summary>
		/// Only the user context is sent, which gives a one-element parameter array.
		/// </summary>
		public virtual ElementRegistration[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string apiProfileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService",
					"GetAll");

			System.ServiceModel.Channels.Binding binding = (Binding != null) ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
			string url = (Url != null) ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + serviceName;
			IConfigurationStorageService service = new ConfigurationStorageServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

			DateTime before = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAll] calling");
				TorveNor.ClientsProfiler.CallingApi(apiProfileKey);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetAll";
				wcfCallInfo.ReturnType = typeof(ElementRegistration[]);
				List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
				return (ElementRegistration[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception Exception)
			{
				log.Error(Exception, "[CLIENT] [GetAll] error calling");

				throw;
			}
			finally
			{ 
				log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiProfileKey);
			}
		}
		
		/// <summary>
		/// Void operation: ReturnType is never set, and whatever the helper returns is discarded.
		/// </summary>
		public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ElementRegistration entity)
		{
			string apiProfileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService",
					"Save");

			System.ServiceModel.Channels.Binding binding = (Binding != null) ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
			string url = (Url != null) ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + serviceName;
			IConfigurationStorageService service = new ConfigurationStorageServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

			DateTime before = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Save] calling");
				TorveNor.ClientsProfiler.CallingApi(apiProfileKey);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "Save";
				List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				TorveNor.SL.WCFCallParameterInfo entityParamInfo = new TorveNor.SL.WCFCallParameterInfo("entity", typeof(ElementRegistration), entity);
				paramInfos.Add(entityParamInfo);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
				// The result is ignored; success is signalled only by the absence of an exception.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				// The explicit return still runs the finally block, so the timing line and the
				// profiler close also happen for void calls.
				return;
			}
			catch (Exception Exception)
			{
				log.Error(Exception, "[CLIENT] [Save] error calling");

				throw;
			}
			finally
			{ 
				log.Debug("[CLIENT] [Save] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiProfileKey);
			}
		}
		
		/// <summary>
		/// Shaped like Save: no ReturnType, the reply discarded, and failure reported only by a
		/// thrown exception.
		/// </summary>
		public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
		{
			string apiProfileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService",
					"Delete");

			System.ServiceModel.Channels.Binding binding = (Binding != null) ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
			string url = (Url != null) ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + serviceName;
			IConfigurationStorageService service = new ConfigurationStorageServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

			DateTime before = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Delete] calling");
				TorveNor.ClientsProfiler.CallingApi(apiProfileKey);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "Delete";
				List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				TorveNor.SL.WCFCallParameterInfo idParamInfo = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
				paramInfos.Add(idParamInfo);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return;
			}
			catch (Exception Exception)
			{
				log.Error(Exception, "[CLIENT] [Delete] error calling");

				throw;
			}
			finally
			{ 
				log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiProfileKey);
			}
		}
		
		/// <summary>
		/// Sends three parameters in signature order: user context, search text and match type; the
		/// array reply is returned as the helper yields it.
		/// </summary>
		public virtual ElementRegistration[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
		{
			string apiProfileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService",
					"Search");

			System.ServiceModel.Channels.Binding binding = (Binding != null) ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
			string url = (Url != null) ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + serviceName;
			IConfigurationStorageService service = new ConfigurationStorageServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

			DateTime before = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Search] calling");
				TorveNor.ClientsProfiler.CallingApi(apiProfileKey);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "Search";
				wcfCallInfo.ReturnType = typeof(ElementRegistration[]);
				List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				TorveNor.SL.WCFCallParameterInfo searchForParamInfo = new TorveNor.SL.WCFCallParameterInfo("searchFor", typeof(string), searchFor);
				paramInfos.Add(searchForParamInfo);
				// matchType travels with its declared QueryMatchType type, like the other
				// parameters.
				TorveNor.SL.WCFCallParameterInfo matchTypeParamInfo = new TorveNor.SL.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
				paramInfos.Add(matchTypeParamInfo);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
				return (ElementRegistration[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception Exception)
			{
				log.Error(Exception, "[CLIENT] [Search] error calling");

				throw;
			}
			finally
			{ 
				log.Debug("[CLIENT] [Search] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiProfileKey);
			}
		}
		
		/// <summary>
		/// Sends four parameters in signature order and returns the string reply as it is, so a
		/// null reply stays null.
		/// </summary>
		public virtual string CopyRuleToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationId, string newRuleName, string folderId)
		{
			string apiProfileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService",
					"CopyRuleToFolder");

			System.ServiceModel.Channels.Binding binding = (Binding != null) ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
			string url = (Url != null) ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + serviceName;
			IConfigurationStorageService service = new ConfigurationStorageServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

			DateTime before = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CopyRuleToFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(apiProfileKey);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "CopyRuleToFolder";
				wcfCallInfo.ReturnType = typeof(string);
				List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				TorveNor.SL.WCFCallParameterInfo registrationIdParamInfo = new TorveNor.SL.WCFCallParameterInfo("registrationId", typeof(string), registrationId);
				paramInfos.Add(registrationIdParamInfo);
				TorveNor.SL.WCFCallParameterInfo newRuleNameParamInfo = new TorveNor.SL.WCFCallParameterInfo("newRuleName", typeof(string), newRuleName);
				paramInfos.Add(newRuleNameParamInfo);
				TorveNor.SL.WCFCallParameterInfo folderIdParamInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
				paramInfos.Add(folderIdParamInfo);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
				return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception Exception)
			{
				log.Error(Exception, "[CLIENT] [CopyRuleToFolder] error calling");

				throw;
			}
			finally
			{ 
				log.Debug("[CLIENT] [CopyRuleToFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiProfileKey);
			}
		}
		
		/// <summary>
		/// Sends the whole entities array as one parameter, together with the user context and
		/// folderID, and returns nothing.
		/// </summary>
		public virtual void MultiCopyRuleToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string folderID)
		{
			string apiProfileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService",
					"MultiCopyRuleToFolder");

			System.ServiceModel.Channels.Binding binding = (Binding != null) ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
			string url = (Url != null) ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + serviceName;
			IConfigurationStorageService service = new ConfigurationStorageServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

			DateTime before = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [MultiCopyRuleToFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(apiProfileKey);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "MultiCopyRuleToFolder";
				List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				// The array is passed as one parameter typed as EntityAction[]; a null or empty
				// array is forwarded as given, with no check here.
				TorveNor.SL.WCFCallParameterInfo entitiesParamInfo = new TorveNor.SL.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityAction[]), entities);
				paramInfos.Add(entitiesParamInfo);
				TorveNor.SL.WCFCallParameterInfo folderIDParamInfo = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID);
				paramInfos.Add(folderIDParamInfo);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return;
			}
			catch (Exception Exception)
			{
				log.Error(Exception, "[CLIENT] [MultiCopyRuleToFolder] error calling");

				throw;
			}
			finally
			{ 
				log.Debug("[CLIENT] [MultiCopyRuleToFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				// Done runs last, after the timing log line, on both the success path and the
				// exception path.
				TorveNor.ClientsProfiler.Done(apiProfileKey);
			}
		}
	}
}
