/*
 * Sends each listed operation of the database data service as a remote call, with one public
 * method per operation. Every method follows the same sequence. It opens a profiler entry and
 * picks the binding and endpoint from the instance properties or the ServiceClientFactory
 * defaults. It then describes the call in a WCFCallInfo (method name, return type and named
 * parameters), hands that to WCFCallHelper.MakeWCFCall and casts the result. Errors are logged and
 * rethrown unchanged, and a finally block logs the elapsed seconds and closes the profiler entry
 * on both success and failure. The only state shared between calls is the instance's Url and
 * Binding pair.
 */
using System;
using TorveNor.Utilities;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.SL; // utils ns
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.Data.ORMapper;

namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
	public partial class DatabaseDataServiceClient
	{
		/// <summary>
		/// Endpoint override. When it is null, each call falls back to ServiceClientFactory.BaseUrl
		/// plus the fixed service name. The property is read at the start of every call, so a
		/// change takes effect from the next call on.
		/// </summary>
		public virtual string Url { get; set; }
		/// <summary>
		/// Binding override with its own null fallback to ServiceClientFactory.Binding. Url and
		/// Binding fall back independently, so either one can be set without the other.
		/// </summary>
		public virtual Binding Binding { get; set; }


		/// <summary>
		/// Sends userId and password to the GetSessionUserContext operation and returns the
		/// helper's result cast to SessionUserContext. A result of another type makes the cast
		/// throw inside the try, so it is logged like any other call failure before it reaches the
		/// caller.
		/// </summary>
		public virtual SessionUserContext GetSessionUserContext(
			string userId,
			string password		) {
			// The profiler entry is keyed by the interface's full name plus the operation name.
			// The returned id is passed to CallingApi just before the remote call and to Done in
			// the finally.
			string profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetSessionUserContext");

			// An instance Binding wins when set; otherwise the shared factory binding is used for
			// this call only.
			Binding binding = (Binding == null ? ServiceClientFactory.Binding : Binding);
			// The fallback URL is plain string concatenation, so BaseUrl needs a trailing
			// separator. A base ending in "/services/" yields "/services/DatabaseDataService",
			// while a base without the slash joins the name onto its last path segment.
			string serviceUrl = (Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url);
			IDatabaseDataService serviceProxy = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
			// Start time for the elapsed figure logged in the finally. It is taken after the
			// endpoint setup, so that setup is not counted in the logged time.
			DateTime startTime = DateUtilities.Now();

			try 
			{
				// The log text carries only the operation name, never argument values such as the
				// password.
				log.Debug("[CLIENT] [GetSessionUserContext] calling");

				ClientsProfiler.CallingApi(profileId);

				// do call
				var clientCallInfo = new WCFCallInfo();
				// The descriptor gets the URL and binding resolved above, not the raw properties,
				// so the null fallbacks are already applied.
				clientCallInfo.ServiceUrl = serviceUrl;
				clientCallInfo.Binding = binding;
				// The same literal appears in the profiler entry and in every log line of this
				// method, so renaming the operation means changing all of them together.
				clientCallInfo.MethodName = "GetSessionUserContext";
				// ReturnType must describe the same type the result is cast to on the return line.
				clientCallInfo.ReturnType = typeof(SessionUserContext);

				var parameterInfos = new List<WCFCallParameterInfo>();
				
				// Each parameter is described by name, declared type and value, and is added in
				// signature order. Because typeof(String) is the declared type, a null userId is
				// still described as a string.
				var userIdParameterInfo = new WCFCallParameterInfo("userId", typeof(String), userId);
				parameterInfos.Add(userIdParameterInfo);
				var passwordParameterInfo = new WCFCallParameterInfo("password", typeof(String), password);
				parameterInfos.Add(passwordParameterInfo);

				
				// ToArray copies the list into the descriptor, so later changes to the list would
				// not reach the call.
				clientCallInfo.ParameterInfos = parameterInfos.ToArray();

				// The cast runs inside the try, so a cast failure takes the same logging path as a
				// failed remote call.
				return (SessionUserContext)WCFCallHelper.MakeWCFCall(clientCallInfo);
			}
			catch (System.Exception e) 
			{
				// throw; rethrows the same exception with its original stack trace, so callers see
				// the helper's error rather than a wrapped one.
				log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
				throw;
			}
			finally 
			{
				// Runs on success and on failure. Elapsed seconds are rounded to two decimals with
				// Math.Round's default round-half-to-even rule: 1.2345 s logs as "1.23s" and 0.125
				// s as "0.12s".
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				// Closes the profiler entry opened by CreateApiCall. Because it sits in the
				// finally, a failed call still closes its entry.
				ClientsProfiler.Done(profileId);
			}
		}

		/// <summary>
		/// Same sequence and the same two string parameters as GetSessionUserContext; only the
		/// operation name and the PasswordCredentialsUserContext return type differ.
		/// </summary>
		public virtual PasswordCredentialsUserContext GetPasswordUserContext(
			string userId,
			string password		) {
			string profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetPasswordUserContext");

			Binding binding = (Binding == null ? ServiceClientFactory.Binding : Binding);
			string serviceUrl = (Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url);
			IDatabaseDataService serviceProxy = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
			// Timing starts only after the proxy and endpoint are set up, as in every method here.
			DateTime startTime = DateUtilities.Now();

			try 
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");

				ClientsProfiler.CallingApi(profileId);

				// do call
				var clientCallInfo = new WCFCallInfo();
				clientCallInfo.ServiceUrl = serviceUrl;
				clientCallInfo.Binding = binding;
				clientCallInfo.MethodName = "GetPasswordUserContext";
				clientCallInfo.ReturnType = typeof(PasswordCredentialsUserContext);

				var parameterInfos = new List<WCFCallParameterInfo>();
				
				var userIdParameterInfo = new WCFCallParameterInfo("userId", typeof(String), userId);
				parameterInfos.Add(userIdParameterInfo);
				var passwordParameterInfo = new WCFCallParameterInfo("password", typeof(String), password);
				parameterInfos.Add(passwordParameterInfo);

				
				clientCallInfo.ParameterInfos = parameterInfos.ToArray();

				// A null result passes through unchanged only if PasswordCredentialsUserContext is
				// a reference type; any other result type throws here, inside the try.
				return (PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(clientCallInfo);
			}
			catch (System.Exception e) 
			{
				log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally 
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profileId);
			}
		}

		/// <summary>
		/// Takes no arguments, so no user context or id travels with this call; the descriptor
		/// still gets a parameter array.
		/// </summary>
		public virtual GuestUserContext GetGuestUserContext(
		) {
			string profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetGuestUserContext");

			Binding binding = (Binding == null ? ServiceClientFactory.Binding : Binding);
			string serviceUrl = (Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url);
			IDatabaseDataService serviceProxy = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
			DateTime startTime = DateUtilities.Now();

			try 
			{
				log.Debug("[CLIENT] [GetGuestUserContext] calling");

				ClientsProfiler.CallingApi(profileId);

				// do call
				var clientCallInfo = new WCFCallInfo();
				clientCallInfo.ServiceUrl = serviceUrl;
				clientCallInfo.Binding = binding;
				clientCallInfo.MethodName = "GetGuestUserContext";
				clientCallInfo.ReturnType = typeof(GuestUserContext);

				var parameterInfos = new List<WCFCallParameterInfo>();
				
				
				// ToArray on the empty list yields a zero-length array, not null.
				clientCallInfo.ParameterInfos = parameterInfos.ToArray();

				return (GuestUserContext)WCFCallHelper.MakeWCFCall(clientCallInfo);
			}
			catch (System.Exception e) 
			{
				log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally 
			{
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profileId);
			}
		}

		/// <summary>
		/// Returns the remote bool. The cast unboxes the helper's object result: a null result
		/// throws NullReferenceException and a different boxed type throws InvalidCastException.
		/// Both are logged by the catch and rethrown.
		/// </summary>
		public virtual bool Exists(
			AbstractUserContext userContext,
			string id		) {
			string profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "Exists");

			Binding binding = (Binding == null ? ServiceClientFactory.Binding : Binding);
			string serviceUrl = (Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url);
			IDatabaseDataService serviceProxy = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
			DateTime startTime = DateUtilities.Now();

			try 
			{
				log.Debug("[CLIENT] [Exists] calling");

				ClientsProfiler.CallingApi(profileId);

				// do call
				var clientCallInfo = new WCFCallInfo();
				clientCallInfo.ServiceUrl = serviceUrl;
				clientCallInfo.Binding = binding;
				clientCallInfo.MethodName = "Exists";
				clientCallInfo.ReturnType = typeof(bool);

				var parameterInfos = new List<WCFCallParameterInfo>();
				
				// The declared type is AbstractUserContext whatever subclass the caller passes;
				// only the value carries the concrete object.
				var userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				var idParameterInfo = new WCFCallParameterInfo("id", typeof(String), id);
				parameterInfos.Add(idParameterInfo);

				
				clientCallInfo.ParameterInfos = parameterInfos.ToArray();

				return (bool)WCFCallHelper.MakeWCFCall(clientCallInfo);
			}
			catch (System.Exception e) 
			{
				log.Error(e, "[CLIENT] [Exists] error calling");
				throw;
			}
			finally 
			{
				log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profileId);
			}
		}

		/// <summary>
		/// Returns an array of Folder.Folder for one folderID. The type is written as Folder.Folder
		/// because the imported namespace and the class share the name Folder.
		/// </summary>
		public virtual Folder.Folder[] GetByFolderID(
			AbstractUserContext userContext,
			string folderID		) {
			string profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetByFolderID");

			Binding binding = (Binding == null ? ServiceClientFactory.Binding : Binding);
			string serviceUrl = (Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url);
			IDatabaseDataService serviceProxy = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
			DateTime startTime = DateUtilities.Now();

			try 
			{
				log.Debug("[CLIENT] [GetByFolderID] calling");

				ClientsProfiler.CallingApi(profileId);

				// do call
				var clientCallInfo = new WCFCallInfo();
				clientCallInfo.ServiceUrl = serviceUrl;
				clientCallInfo.Binding = binding;
				clientCallInfo.MethodName = "GetByFolderID";
				// ReturnType is the array type, matching the cast on the return line below.
				clientCallInfo.ReturnType = typeof(Folder.Folder[]);

				var parameterInfos = new List<WCFCallParameterInfo>();
				
				var userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				// The parameter name keeps the capital-ID spelling of this signature, unlike
				// folderId in AddFolderToFavorites; each descriptor uses its own method's
				// spelling.
				var folderIDParameterInfo = new WCFCallParameterInfo("folderID", typeof(String), folderID);
				parameterInfos.Add(folderIDParameterInfo);

				
				clientCallInfo.ParameterInfos = parameterInfos.ToArray();

				return (Folder.Folder[])WCFCallHelper.MakeWCFCall(clientCallInfo);
			}
			catch (System.Exception e) 
			{
				log.Error(e, "[CLIENT] [GetByFolderID] error calling");
				throw;
			}
			finally 
			{
				log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profileId);
			}
		}

		/// <summary>
		/// Fetches a single Folder.Folder by id. The parameter shape is the same as Exists (user
		/// context then id), but the result is cast to Folder.Folder instead of bool.
		/// </summary>
		public virtual Folder.Folder GetByID(
			AbstractUserContext userContext,
			string id		) {
			string profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetByID");

			Binding binding = (Binding == null ? ServiceClientFactory.Binding : Binding);
			string serviceUrl = (Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url);
			IDatabaseDataService serviceProxy = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
			DateTime startTime = DateUtilities.Now();

			try 
			{
				log.Debug("[CLIENT] [GetByID] calling");

				ClientsProfiler.CallingApi(profileId);

				// do call
				var clientCallInfo = new WCFCallInfo();
				clientCallInfo.ServiceUrl = serviceUrl;
				clientCallInfo.Binding = binding;
				clientCallInfo.MethodName = "GetByID";
				clientCallInfo.ReturnType = typeof(Folder.Folder);

				var parameterInfos = new List<WCFCallParameterInfo>();
				
				var userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				var idParameterInfo = new WCFCallParameterInfo("id", typeof(String), id);
				parameterInfos.Add(idParameterInfo);

				
				clientCallInfo.ParameterInfos = parameterInfos.ToArray();

				// The cast to Folder.Folder is the only check on what the helper returned.
				return (Folder.Folder)WCFCallHelper.MakeWCFCall(clientCallInfo);
			}
			catch (System.Exception e) 
			{
				log.Error(e, "[CLIENT] [GetByID] error calling");
				throw;
			}
			finally 
			{
				log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profileId);
			}
		}

		/// <summary>
		/// Sends only the user context, so the parameter array has exactly one element, and casts
		/// the result to Folder.Folder[].
		/// </summary>
		public virtual Folder.Folder[] GetAll(
			AbstractUserContext userContext		) {
			string profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAll");

			Binding binding = (Binding == null ? ServiceClientFactory.Binding : Binding);
			string serviceUrl = (Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url);
			IDatabaseDataService serviceProxy = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
			DateTime startTime = DateUtilities.Now();

			try 
			{
				log.Debug("[CLIENT] [GetAll] calling");

				ClientsProfiler.CallingApi(profileId);

				// do call
				var clientCallInfo = new WCFCallInfo();
				clientCallInfo.ServiceUrl = serviceUrl;
				clientCallInfo.Binding = binding;
				clientCallInfo.MethodName = "GetAll";
				clientCallInfo.ReturnType = typeof(Folder.Folder[]);

				var parameterInfos = new List<WCFCallParameterInfo>();
				
				var userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);

				
				clientCallInfo.ParameterInfos = parameterInfos.ToArray();

				return (Folder.Folder[])WCFCallHelper.MakeWCFCall(clientCallInfo);
			}
			catch (System.Exception e) 
			{
				log.Error(e, "[CLIENT] [GetAll] error calling");
				throw;
			}
			finally 
			{
				log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profileId);
			}
		}

		/// <summary>
		/// Sends the whole Folder.Folder entity as a parameter declared as Folder.Folder. The
		/// method returns nothing, so finishing without an exception is the only signal of success.
		/// </summary>
		public virtual void Save(
			AbstractUserContext userContext,
			Folder.Folder entity		) {
			string profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "Save");

			Binding binding = (Binding == null ? ServiceClientFactory.Binding : Binding);
			string serviceUrl = (Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url);
			IDatabaseDataService serviceProxy = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
			DateTime startTime = DateUtilities.Now();

			try 
			{
				log.Debug("[CLIENT] [Save] calling");

				ClientsProfiler.CallingApi(profileId);

				// do call
				var clientCallInfo = new WCFCallInfo();
				clientCallInfo.ServiceUrl = serviceUrl;
				clientCallInfo.Binding = binding;
				clientCallInfo.MethodName = "Save";
				// no return type

				var parameterInfos = new List<WCFCallParameterInfo>();
				
				var userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				// The entity is placed in the descriptor as the caller's reference; nothing here
				// copies or checks it.
				var entityParameterInfo = new WCFCallParameterInfo("entity", typeof(Folder.Folder), entity);
				parameterInfos.Add(entityParameterInfo);

				
				clientCallInfo.ParameterInfos = parameterInfos.ToArray();

				// Any value the helper returns is discarded; failures still surface as exceptions
				// through the catch.
				WCFCallHelper.MakeWCFCall(clientCallInfo);
			}
			catch (System.Exception e) 
			{
				log.Error(e, "[CLIENT] [Save] error calling");
				throw;
			}
			finally 
			{
				log.Debug("[CLIENT] [Save] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profileId);
			}
		}

		/// <summary>
		/// Removal by id. Like Save, it returns nothing, and the id goes through as given,
		/// including null or empty.
		/// </summary>
		public virtual void Delete(
			AbstractUserContext userContext,
			string id		) {
			string profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "Delete");

			Binding binding = (Binding == null ? ServiceClientFactory.Binding : Binding);
			string serviceUrl = (Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url);
			IDatabaseDataService serviceProxy = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
			DateTime startTime = DateUtilities.Now();

			try 
			{
				log.Debug("[CLIENT] [Delete] calling");

				ClientsProfiler.CallingApi(profileId);

				// do call
				var clientCallInfo = new WCFCallInfo();
				clientCallInfo.ServiceUrl = serviceUrl;
				clientCallInfo.Binding = binding;
				clientCallInfo.MethodName = "Delete";
				// no return type

				var parameterInfos = new List<WCFCallParameterInfo>();
				
				var userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				var idParameterInfo = new WCFCallParameterInfo("id", typeof(String), id);
				parameterInfos.Add(idParameterInfo);

				
				clientCallInfo.ParameterInfos = parameterInfos.ToArray();

				// The result is ignored as in Save; only an exception tells the caller the call
				// did not complete.
				WCFCallHelper.MakeWCFCall(clientCallInfo);
			}
			catch (System.Exception e) 
			{
				log.Error(e, "[CLIENT] [Delete] error calling");
				throw;
			}
			finally 
			{
				log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profileId);
			}
		}

		/// <summary>
		/// Sends the search text and a QueryMatchType value along with the user context, three
		/// parameters in signature order, and returns an array of Folder.Folder.
		/// </summary>
		public virtual Folder.Folder[] Search(
			AbstractUserContext userContext,
			string searchFor,
			QueryMatchType matchType		) {
			string profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "Search");

			Binding binding = (Binding == null ? ServiceClientFactory.Binding : Binding);
			string serviceUrl = (Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url);
			IDatabaseDataService serviceProxy = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
			DateTime startTime = DateUtilities.Now();

			try 
			{
				log.Debug("[CLIENT] [Search] calling");

				ClientsProfiler.CallingApi(profileId);

				// do call
				var clientCallInfo = new WCFCallInfo();
				clientCallInfo.ServiceUrl = serviceUrl;
				clientCallInfo.Binding = binding;
				clientCallInfo.MethodName = "Search";
				clientCallInfo.ReturnType = typeof(Folder.Folder[]);

				var parameterInfos = new List<WCFCallParameterInfo>();
				
				var userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				// searchFor is passed through unaltered; any trimming or wildcard handling is left
				// to the receiving side of the call.
				var searchForParameterInfo = new WCFCallParameterInfo("searchFor", typeof(String), searchFor);
				parameterInfos.Add(searchForParameterInfo);
				// matchType is declared with its own type, QueryMatchType, rather than converted
				// to a string.
				var matchTypeParameterInfo = new WCFCallParameterInfo("matchType", typeof(QueryMatchType), matchType);
				parameterInfos.Add(matchTypeParameterInfo);

				
				clientCallInfo.ParameterInfos = parameterInfos.ToArray();

				return (Folder.Folder[])WCFCallHelper.MakeWCFCall(clientCallInfo);
			}
			catch (System.Exception e) 
			{
				log.Error(e, "[CLIENT] [Search] error calling");
				throw;
			}
			finally 
			{
				log.Debug("[CLIENT] [Search] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profileId);
			}
		}

		/// <summary>
		/// Returns FolderForTree entries rather than Folder.Folder. The user context is the only
		/// parameter, so which folders come back depends on that context alone.
		/// </summary>
		public virtual FolderForTree[] GetMyRecentFoldersForTree(
			AbstractUserContext userContext		) {
			string profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetMyRecentFoldersForTree");

			Binding binding = (Binding == null ? ServiceClientFactory.Binding : Binding);
			string serviceUrl = (Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url);
			IDatabaseDataService serviceProxy = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
			DateTime startTime = DateUtilities.Now();

			try 
			{
				log.Debug("[CLIENT] [GetMyRecentFoldersForTree] calling");

				ClientsProfiler.CallingApi(profileId);

				// do call
				var clientCallInfo = new WCFCallInfo();
				clientCallInfo.ServiceUrl = serviceUrl;
				clientCallInfo.Binding = binding;
				clientCallInfo.MethodName = "GetMyRecentFoldersForTree";
				// ReturnType and the cast on the return line must agree; here both are
				// FolderForTree[].
				clientCallInfo.ReturnType = typeof(FolderForTree[]);

				var parameterInfos = new List<WCFCallParameterInfo>();
				
				var userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);

				
				clientCallInfo.ParameterInfos = parameterInfos.ToArray();

				return (FolderForTree[])WCFCallHelper.MakeWCFCall(clientCallInfo);
			}
			catch (System.Exception e) 
			{
				log.Error(e, "[CLIENT] [GetMyRecentFoldersForTree] error calling");
				throw;
			}
			finally 
			{
				log.Debug("[CLIENT] [GetMyRecentFoldersForTree] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profileId);
			}
		}

		/// <summary>
		/// Sends the user context and a folder id, with no result. It follows the same void pattern
		/// as Save and Delete.
		/// </summary>
		public virtual void AddFolderToFavorites(
			AbstractUserContext userContext,
			string folderId		) {
			string profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "AddFolderToFavorites");

			Binding binding = (Binding == null ? ServiceClientFactory.Binding : Binding);
			string serviceUrl = (Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url);
			IDatabaseDataService serviceProxy = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
			DateTime startTime = DateUtilities.Now();

			try 
			{
				log.Debug("[CLIENT] [AddFolderToFavorites] calling");

				ClientsProfiler.CallingApi(profileId);

				// do call
				var clientCallInfo = new WCFCallInfo();
				clientCallInfo.ServiceUrl = serviceUrl;
				clientCallInfo.Binding = binding;
				clientCallInfo.MethodName = "AddFolderToFavorites";
				// no return type

				var parameterInfos = new List<WCFCallParameterInfo>();
				
				var userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				// The parameter is named folderId here, matching this method's signature.
				var folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(String), folderId);
				parameterInfos.Add(folderIdParameterInfo);

				
				clientCallInfo.ParameterInfos = parameterInfos.ToArray();

				WCFCallHelper.MakeWCFCall(clientCallInfo);
			}
			catch (System.Exception e) 
			{
				log.Error(e, "[CLIENT] [AddFolderToFavorites] error calling");
				throw;
			}
			finally 
			{
				// Same two-decimal elapsed log as every other method, followed by Done, so each
				// profiler entry opened above is closed whether the call succeeded or threw.
				log.Debug("[CLIENT] [AddFolderToFavorites] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profileId);
			}
		}

	}
}
