/*
 * Wraps the remote folder service so that each public method makes one remote call and returns its
 * result. Every method follows the same path: it picks the binding and endpoint URL, registers the
 * call with ClientsProfiler, builds a WCFCallInfo listing the operation name, return type and
 * named parameters, and hands it to WCFCallHelper.MakeWCFCall. Failures are logged and rethrown
 * unchanged, and a finally block always logs the elapsed time and closes the profiler entry. The
 * Url and Binding values are shared by all methods and are read again on each call.
 * GetMyRecentFoldersForTree is the one method that adds an endpoint header, custom serialization,
 * reply compression and a retry loop run by CallRetryController.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorveNor;

using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using TorveNor.Data.ORMapper;
using System.ServiceModel.Channels;
using System.ServiceModel;
using TorveNor.SL;
using TorveNor.SL.Utilities;

namespace TorveNor.ServiceLayer.Services.Folder
{
	public partial class FolderServiceClient 
	{
		/// <summary>
		/// Endpoint URL set on this instance; while it is null, each call builds the URL from
		/// ServiceClientFactory.BaseUrl instead.
		/// </summary>
		private String url;
		/// <summary>
		/// Binding set on this instance; while it is null, each call uses
		/// ServiceClientFactory.Binding instead.
		/// </summary>
		private Binding binding;

		/// <summary>
		/// Has no validation, and setting it back to null brings back the factory default. The
		/// value is read when each call starts, so a change only affects calls made afterwards.
		/// </summary>
		public virtual String Url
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

		/// <summary>
		/// Like Url, null means the factory binding is used. The value is read once at the start of
		/// each call and copied into that call's WCFCallInfo.
		/// </summary>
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
		/// Sends the userId and password to the remote GetSessionUserContext operation and returns
		/// the SessionUserContext it sends back. The steps used here (resolve settings, profile,
		/// describe the call, invoke, log) are the template that every other method in this class
		/// repeats.
		/// </summary>
		public virtual SessionUserContext GetSessionUserContext (String userId,String password)
		{
			// The tag names the interface and operation, and the same tag is passed to CallingApi
			// and to Done, so every profiler entry opened here is closed in the finally block.
			string client_profiler_tag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService","GetSessionUserContext");
			// Resolved once into a local, so the value cannot change partway through this call
			// even if Binding is reassigned on another thread.
			Binding bindingToUse = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
			// Plain string concatenation with no separator added, so any trailing slash has to
			// come from BaseUrl itself. If BaseUrl ends in "/svc/", the endpoint becomes
			// "/svc/FolderService".
			string urlToUse = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : this.Url;
			// Built before the try block, so an exception thrown while parsing the address is not
			// logged by this method and skips the finally block's timing log and profiler Done.
			TorveNor.ServiceLayer.Services.Folder.IFolderService client = new FolderServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
			// Taken from DateUtilities.Now rather than DateTime directly, so the duration logged
			// in the finally block uses the same clock as the rest of the program.
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				ClientsProfiler.CallingApi(client_profiler_tag);

				// The call descriptor repeats the resolved URL and binding, so the helper targets
				// the same endpoint that was resolved above.
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = urlToUse;
				callInfo.Binding = bindingToUse;
				// This string is the operation name sent to the helper, so it has to match the
				// operation exactly if this method is renamed or copied.
				callInfo.MethodName = "GetSessionUserContext";
				// Declares which type the helper is expected to produce. The cast on the return
				// line has to agree with it.
				callInfo.ReturnType = typeof(SessionUserContext);
				// Parameters are added in the operation's declared order, and each one carries its
				// name, its static type and its value. A null argument is still added, typed by
				// the declared type rather than by the value.
				List<WCFCallParameterInfo> callParamInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userIdParamInfo = new WCFCallParameterInfo("userId", typeof(string), userId);
				callParamInfos.Add(userIdParamInfo);
				WCFCallParameterInfo passwordParamInfo = new WCFCallParameterInfo("password", typeof(string), password);
				callParamInfos.Add(passwordParamInfo);
				// Converted to an array because ParameterInfos is an array.
				callInfo.ParameterInfos = callParamInfos.ToArray();
				// A reference-type cast, so a null result comes back as null and a result of
				// another type throws InvalidCastException. Either exception goes through the
				// catch below.
				return (SessionUserContext)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(System.Exception ex1)
			{
				// Any failure, including a failed cast, is logged once here before it reaches the
				// caller.
				log.Error(ex1, "[CLIENT] [GetSessionUserContext] error calling");
				// A bare throw rethrows the same exception object with its original stack trace,
				// so callers see the service fault itself.
				throw;
			}
			finally
            {
				// Runs on success and on failure. Elapsed seconds are rounded to two places, so a
				// call lasting 1.2345 seconds logs as "1.23s".
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(client_profiler_tag);
			}
		}
		/// <summary>
		/// Same call pattern as GetSessionUserContext with the same two string parameters, but it
		/// targets GetPasswordUserContext and expects a PasswordCredentialsUserContext.
		/// </summary>
		public virtual PasswordCredentialsUserContext GetPasswordUserContext (String userId,String password)
		{
			string client_profiler_tag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService","GetPasswordUserContext");
			Binding bindingToUse = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
			string urlToUse = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : this.Url;
			TorveNor.ServiceLayer.Services.Folder.IFolderService client = new FolderServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				ClientsProfiler.CallingApi(client_profiler_tag);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = urlToUse;
				callInfo.Binding = bindingToUse;
				callInfo.MethodName = "GetPasswordUserContext";
				callInfo.ReturnType = typeof(PasswordCredentialsUserContext);
				List<WCFCallParameterInfo> callParamInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userIdParamInfo = new WCFCallParameterInfo("userId", typeof(string), userId);
				callParamInfos.Add(userIdParamInfo);
				WCFCallParameterInfo passwordParamInfo = new WCFCallParameterInfo("password", typeof(string), password);
				callParamInfos.Add(passwordParamInfo);
				callInfo.ParameterInfos = callParamInfos.ToArray();
				// A null result passes through this cast as null, so callers have to handle a null
				// context.
				return (PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(System.Exception ex1)
			{
				log.Error(ex1, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally
            {
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(client_profiler_tag);
			}
		}
		/// <summary>
		/// The only operation here that takes no arguments, so the call descriptor carries an empty
		/// parameter list.
		/// </summary>
		public virtual GuestUserContext GetGuestUserContext ()
		{
			string client_profiler_tag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService","GetGuestUserContext");
			Binding bindingToUse = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
			string urlToUse = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : this.Url;
			TorveNor.ServiceLayer.Services.Folder.IFolderService client = new FolderServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				ClientsProfiler.CallingApi(client_profiler_tag);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = urlToUse;
				callInfo.Binding = bindingToUse;
				callInfo.MethodName = "GetGuestUserContext";
				callInfo.ReturnType = typeof(GuestUserContext);
				List<WCFCallParameterInfo> callParamInfos = new List<WCFCallParameterInfo>();
				// An empty list converts to a zero-length array, not null, so the helper always
				// gets an array it can enumerate.
				callInfo.ParameterInfos = callParamInfos.ToArray();
				return (GuestUserContext)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(System.Exception ex1)
			{
				log.Error(ex1, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally
            {
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(client_profiler_tag);
			}
		}
		/// <summary>
		/// Asks the service whether an item with this id exists for the given user context, and
		/// returns the service's Boolean answer.
		/// </summary>
		public virtual Boolean Exists (AbstractUserContext userContext,String id)
		{
			string client_profiler_tag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService","Exists");
			Binding bindingToUse = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
			string urlToUse = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : this.Url;
			TorveNor.ServiceLayer.Services.Folder.IFolderService client = new FolderServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Exists] calling");
				ClientsProfiler.CallingApi(client_profiler_tag);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = urlToUse;
				callInfo.Binding = bindingToUse;
				callInfo.MethodName = "Exists";
				callInfo.ReturnType = typeof(Boolean);
				List<WCFCallParameterInfo> callParamInfos = new List<WCFCallParameterInfo>();
				// Declared as AbstractUserContext whatever the argument's runtime subtype is, so
				// every context type goes out under the same parameter type.
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				callParamInfos.Add(userContextParamInfo);
				WCFCallParameterInfo idParamInfo = new WCFCallParameterInfo("id", typeof(string), id);
				callParamInfos.Add(idParamInfo);
				callInfo.ParameterInfos = callParamInfos.ToArray();
				// This is an unboxing cast, so a null result throws NullReferenceException instead
				// of returning false. The catch block logs that exception and rethrows it.
				return (Boolean)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(System.Exception ex1)
			{
				log.Error(ex1, "[CLIENT] [Exists] error calling");
				throw;
			}
			finally
            {
				log.Debug("[CLIENT] [Exists] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(client_profiler_tag);
			}
		}
		/// <summary>
		/// Returns an array of Folder for the given folderID. The parameter is named "folderID"
		/// here, while other methods in this class use "id" or "folderId", and each name is sent
		/// exactly as written.
		/// </summary>
		public virtual Folder[] GetByFolderID (AbstractUserContext userContext,String folderID)
		{
			string client_profiler_tag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService","GetByFolderID");
			Binding bindingToUse = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
			string urlToUse = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : this.Url;
			TorveNor.ServiceLayer.Services.Folder.IFolderService client = new FolderServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetByFolderID] calling");
				ClientsProfiler.CallingApi(client_profiler_tag);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = urlToUse;
				callInfo.Binding = bindingToUse;
				callInfo.MethodName = "GetByFolderID";
				callInfo.ReturnType = typeof(Folder[]);
				List<WCFCallParameterInfo> callParamInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				callParamInfos.Add(userContextParamInfo);
				WCFCallParameterInfo folderIDParamInfo = new WCFCallParameterInfo("folderID", typeof(string), folderID);
				callParamInfos.Add(folderIDParamInfo);
				callInfo.ParameterInfos = callParamInfos.ToArray();
				return (Folder[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(System.Exception ex1)
			{
				log.Error(ex1, "[CLIENT] [GetByFolderID] error calling");
				throw;
			}
			finally
            {
				log.Debug("[CLIENT] [GetByFolderID] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(client_profiler_tag);
			}
		}
		/// <summary>
		/// Single-entity lookup. A null reply becomes a null Folder rather than an exception.
		/// </summary>
		public virtual Folder GetByID (AbstractUserContext userContext,String id)
		{
			string client_profiler_tag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService","GetByID");
			Binding bindingToUse = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
			string urlToUse = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : this.Url;
			TorveNor.ServiceLayer.Services.Folder.IFolderService client = new FolderServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetByID] calling");
				ClientsProfiler.CallingApi(client_profiler_tag);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = urlToUse;
				callInfo.Binding = bindingToUse;
				callInfo.MethodName = "GetByID";
				callInfo.ReturnType = typeof(Folder);
				List<WCFCallParameterInfo> callParamInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				callParamInfos.Add(userContextParamInfo);
				WCFCallParameterInfo idParamInfo = new WCFCallParameterInfo("id", typeof(string), id);
				callParamInfos.Add(idParamInfo);
				callInfo.ParameterInfos = callParamInfos.ToArray();
				return (Folder)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(System.Exception ex1)
			{
				log.Error(ex1, "[CLIENT] [GetByID] error calling");
				throw;
			}
			finally
            {
				log.Debug("[CLIENT] [GetByID] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(client_profiler_tag);
			}
		}
		/// <summary>
		/// Sends only the user context and returns every Folder the service sends back as an array.
		/// </summary>
		public virtual Folder[] GetAll (AbstractUserContext userContext)
		{
			string client_profiler_tag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService","GetAll");
			Binding bindingToUse = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
			string urlToUse = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : this.Url;
			TorveNor.ServiceLayer.Services.Folder.IFolderService client = new FolderServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAll] calling");
				ClientsProfiler.CallingApi(client_profiler_tag);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = urlToUse;
				callInfo.Binding = bindingToUse;
				callInfo.MethodName = "GetAll";
				callInfo.ReturnType = typeof(Folder[]);
				List<WCFCallParameterInfo> callParamInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				callParamInfos.Add(userContextParamInfo);
				callInfo.ParameterInfos = callParamInfos.ToArray();
				return (Folder[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(System.Exception ex1)
			{
				log.Error(ex1, "[CLIENT] [GetAll] error calling");
				throw;
			}
			finally
            {
				log.Debug("[CLIENT] [GetAll] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(client_profiler_tag);
			}
		}
		/// <summary>
		/// Sends the Folder entity to the service's Save operation. No ReturnType is set because
		/// this operation returns nothing.
		/// </summary>
		public virtual void Save (AbstractUserContext userContext,Folder entity)
		{
			string client_profiler_tag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService","Save");
			Binding bindingToUse = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
			string urlToUse = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : this.Url;
			TorveNor.ServiceLayer.Services.Folder.IFolderService client = new FolderServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Save] calling");
				ClientsProfiler.CallingApi(client_profiler_tag);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = urlToUse;
				callInfo.Binding = bindingToUse;
				callInfo.MethodName = "Save";
				List<WCFCallParameterInfo> callParamInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				callParamInfos.Add(userContextParamInfo);
				// The entity goes out under its declared Folder type.
				WCFCallParameterInfo entityParamInfo = new WCFCallParameterInfo("entity", typeof(Folder), entity);
				callParamInfos.Add(entityParamInfo);
				callInfo.ParameterInfos = callParamInfos.ToArray();
				// The helper's return value is ignored, so success here only means no exception
				// was thrown.
				WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch(System.Exception ex1)
			{
				log.Error(ex1, "[CLIENT] [Save] error calling");
				throw;
			}
			finally
            {
				log.Debug("[CLIENT] [Save] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(client_profiler_tag);
			}
		}
		/// <summary>
		/// Deletes by id through the same pattern as Save. A failure on the service side reaches
		/// the caller as a rethrown exception, not as a return value.
		/// </summary>
		public virtual void Delete (AbstractUserContext userContext,String id)
		{
			string client_profiler_tag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService","Delete");
			Binding bindingToUse = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
			string urlToUse = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : this.Url;
			TorveNor.ServiceLayer.Services.Folder.IFolderService client = new FolderServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Delete] calling");
				ClientsProfiler.CallingApi(client_profiler_tag);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = urlToUse;
				callInfo.Binding = bindingToUse;
				callInfo.MethodName = "Delete";
				List<WCFCallParameterInfo> callParamInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				callParamInfos.Add(userContextParamInfo);
				WCFCallParameterInfo idParamInfo = new WCFCallParameterInfo("id", typeof(string), id);
				callParamInfos.Add(idParamInfo);
				callInfo.ParameterInfos = callParamInfos.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch(System.Exception ex1)
			{
				log.Error(ex1, "[CLIENT] [Delete] error calling");
				throw;
			}
			finally
            {
				log.Debug("[CLIENT] [Delete] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(client_profiler_tag);
			}
		}
		/// <summary>
		/// Runs a text search with a QueryMatchType. All three values are sent in order as the
		/// operation's named parameters.
		/// </summary>
		public virtual Folder[] Search (AbstractUserContext userContext,String searchFor,QueryMatchType matchType)
		{
			string client_profiler_tag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService","Search");
			Binding bindingToUse = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
			string urlToUse = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : this.Url;
			TorveNor.ServiceLayer.Services.Folder.IFolderService client = new FolderServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Search] calling");
				ClientsProfiler.CallingApi(client_profiler_tag);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = urlToUse;
				callInfo.Binding = bindingToUse;
				callInfo.MethodName = "Search";
				callInfo.ReturnType = typeof(Folder[]);
				List<WCFCallParameterInfo> callParamInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				callParamInfos.Add(userContextParamInfo);
				WCFCallParameterInfo searchForParamInfo = new WCFCallParameterInfo("searchFor", typeof(string), searchFor);
				callParamInfos.Add(searchForParamInfo);
				// The match type is passed with its enum type so the helper can send it in the
				// enum's form.
				WCFCallParameterInfo matchTypeParamInfo = new WCFCallParameterInfo("matchType", typeof(QueryMatchType), matchType);
				callParamInfos.Add(matchTypeParamInfo);
				callInfo.ParameterInfos = callParamInfos.ToArray();
				return (Folder[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(System.Exception ex1)
			{
				log.Error(ex1, "[CLIENT] [Search] error calling");
				throw;
			}
			finally
            {
				log.Debug("[CLIENT] [Search] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(client_profiler_tag);
			}
		}
		/// <summary>
		/// Differs from the other methods: it adds an APIKey address header, attaches custom
		/// serialization, asks for a compressed reply, and retries failed attempts for as long as
		/// CallRetryController allows.
		/// </summary>
		public virtual FolderForTree[] GetMyRecentFoldersForTree (AbstractUserContext userContext)
		{
			string client_profiler_tag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService","GetMyRecentFoldersForTree");
			Binding bindingToUse = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
			string urlToUse = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : this.Url;
			// The header is attached to the endpoint address, so it travels with the address built
			// on the next line.
			AddressHeader[] addressHeaders = new AddressHeader[] { AddressHeader.CreateAddressHeader("APIKey", string.Empty, string.Empty) };
			// Uses the Uri constructor so the headers can be attached. The resolved URL has to
			// parse as an absolute URI, otherwise the constructor throws before the try block
			// starts.
			TorveNor.ServiceLayer.Services.Folder.IFolderService client = new FolderServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(new Uri(urlToUse), addressHeaders));
			// The cast to the concrete client type is how this code reaches its Endpoint, and the
			// serialization is attached before any attempt is made.
			ServiceClientFactory.AttachCustomSerialization(((FolderServiceWCFClient)client).Endpoint);
			DateTime startTime = DateUtilities.Now();
			// Counts attempts across loop passes. It is declared outside the loop so the retry
			// controller sees a growing number.
			int attempt = 0;
			try
			{
				// Each pass either returns a result or gets an exception. The loop only ends by
				// returning or by the inner catch rethrowing.
				while (true)
				{
					try
					{
						// Incremented before the call, so the first attempt reports 1, the second
						// reports 2, and so on.
						attempt++;
						log.Debug("[CLIENT] [GetMyRecentFoldersForTree] calling");
						// Called on every attempt, so a retried call marks the same profiler tag
						// several times while Done is called only once.
						ClientsProfiler.CallingApi(client_profiler_tag);

						// A new descriptor is built on each pass, so no state from a failed
						// attempt carries over.
						WCFCallInfo callInfo = new WCFCallInfo();
						callInfo.ServiceUrl = urlToUse;
						callInfo.Binding = bindingToUse;
						callInfo.MethodName = "GetMyRecentFoldersForTree";
						callInfo.ReturnType = typeof(FolderForTree[]);
						// Asks the helper for a compressed reply. This is the only method in the
						// class that sets this.
						callInfo.CompressReply = true;
						List<WCFCallParameterInfo> callParamInfos = new List<WCFCallParameterInfo>();
						WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
						callParamInfos.Add(userContextParamInfo);
						callInfo.ParameterInfos = callParamInfos.ToArray();
						return (FolderForTree[])WCFCallHelper.MakeWCFCall(callInfo);
					}
					catch (System.Exception ex)
					{
						// The controller gets the exception, the attempt count and the interface
						// and operation names, and decides whether to loop again. When it
						// declines, the bare throw passes the same exception to the outer catch.
						if (!CallRetryController.Instance.MustRetry(ex, attempt, "TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetMyRecentFoldersForTree"))
							throw;
					}
				}
			}
			catch(System.Exception ex1)
			{
				// Only the final failure is logged as an error. Retried attempts that failed leave
				// only their "calling" debug lines.
				log.Error(ex1, "[CLIENT] [GetMyRecentFoldersForTree] error calling");
				throw;
			}
			finally
            {
				// startTime is set once before the loop, so the logged duration covers all
				// attempts, including any delay between them.
				log.Debug("[CLIENT] [GetMyRecentFoldersForTree] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(client_profiler_tag);
				// Called whether the call succeeded, failed, or stopped being retried, with the
				// same interface and operation names used for MustRetry, so the controller's
				// record for this operation is always closed.
				TorveNor.SL.Utilities.CallRetryController.Instance.Done("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetMyRecentFoldersForTree");
			}
		}
		/// <summary>
		/// Sends the user context and folderId to the service's favorites operation. Like Save and
		/// Delete it sets no ReturnType and ignores the helper's result, so completing without an
		/// exception counts as success.
		/// </summary>
		public virtual void AddFolderToFavorites (AbstractUserContext userContext,String folderId)
		{
			string client_profiler_tag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService","AddFolderToFavorites");
			Binding bindingToUse = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
			string urlToUse = this.Url == null ? ServiceClientFactory.BaseUrl + "FolderService" : this.Url;
			TorveNor.ServiceLayer.Services.Folder.IFolderService client = new FolderServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddFolderToFavorites] calling");
				ClientsProfiler.CallingApi(client_profiler_tag);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = urlToUse;
				callInfo.Binding = bindingToUse;
				callInfo.MethodName = "AddFolderToFavorites";
				List<WCFCallParameterInfo> callParamInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				callParamInfos.Add(userContextParamInfo);
				WCFCallParameterInfo folderIdParamInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				callParamInfos.Add(folderIdParamInfo);
				callInfo.ParameterInfos = callParamInfos.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch(System.Exception ex1)
			{
				log.Error(ex1, "[CLIENT] [AddFolderToFavorites] error calling");
				throw;
			}
			finally
            {
				log.Debug("[CLIENT] [AddFolderToFavorites] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(client_profiler_tag);
			}
		}
	}
}
