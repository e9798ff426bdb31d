/*
 * Exposes each stored-procedure definition service operation as a blocking client method that
 * forwards the call over WCF through WCFCallHelper.MakeWCFCall. Every public method follows the
 * same sequence: register the call with ClientsProfiler, pick the endpoint from this instance's
 * Url and Binding or from ServiceClientFactory, pack the operation name, expected return type and
 * named arguments into a WCFCallInfo, make the call and cast the untyped result. Failures are
 * logged and rethrown unchanged. A finally block logs elapsed seconds and closes the profiler
 * entry on both paths. The only instance state is the logger and the two endpoint overrides, which
 * are read again on every call.
 */
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.Data.ORMapper;
using TorveNor.Design.Flow;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices;
using TorveNor.Utilities;
using TorveNor.Net;
using System.Security;

namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
    /// <summary>
    /// Client whose methods mirror the service operations one to one. It keeps no connection or
    /// session between calls, so each method resolves its endpoint and builds a fresh WCFCallInfo.
    /// Changing Url or Binding between calls therefore takes effect on the very next call.
    /// </summary>
    public class DatabaseStoredProcedureDefinitionServiceClient
    {
        /// <summary>
        /// One logger per client instance, named after the class through nameof so a class rename
        /// keeps the log source in step. Every method writes a "calling" and an "[END]" debug line
        /// to it, plus an error line when the call throws.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log($"{nameof(DatabaseStoredProcedureDefinitionServiceClient)}");

        /// <summary>
        /// Backing field for Url. Inside the methods a local named url shadows this field, so the
        /// field is only read there through the Url property.
        /// </summary>
        private string url;
		/// <summary>
		/// Backing field for Binding. Like url, it is shadowed by a local of the same name in every
		/// method and is read through the property.
		/// </summary>
		private Binding binding;
        /// <summary>
        /// Per-instance endpoint override. When it is null, each call falls back to
        /// ServiceClientFactory.BaseUrl plus the service name. An empty string is not null, so it
        /// would be used as the address as-is. The property is virtual, so a subclass can compute
        /// the address instead of storing it.
        /// </summary>
        public virtual string Url
        {
            get { return this.url; }
            set { this.url = value; }
        }
		/// <summary>
		/// Per-instance WCF binding override. When it is null, each call uses
		/// ServiceClientFactory.Binding as read at that moment, so later changes to the factory
		/// default reach clients that never set this.
		/// </summary>
		public virtual Binding Binding
		{
			get { return this.binding; }
			set { this.binding = value; }
		}

        //Methods

		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(System.String userId, System.String password)
		{
			// The returned name is the handle that CallingApi and Done receive later in this
			// method. It is created before the try, so if this line or the endpoint lookup below
			// throws, neither the error log nor Done runs for this call.
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService", "GetSessionUserContext");
			// The endpoint is resolved per call rather than cached. Setting Binding back to null
			// makes the next call use the factory default again.
			var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var url = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseStoredProcedureDefinitionService" : Url;
			// Start time for the duration logged in the finally block. The measured span includes
			// building the call info as well as the remote call.
			var now = DateUtilities.Now();
			try
            {
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				ClientsProfiler.CallingApi(apiName);
				// Call description handed to WCFCallHelper. The operation is chosen by the
				// MethodName string, not by the name of this C# method.
				var wcpInfo = new WCFCallInfo();
				wcpInfo.ServiceUrl = url;
				wcpInfo.Binding = binding;
				wcpInfo.MethodName = "GetSessionUserContext";
				// The declared return type travels with the request, and the cast below must match
				// it.
				wcpInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				// Each argument is sent with an explicit string name, its declared type and its
				// value. Renaming the C# parameter leaves the string unchanged. Both credentials
				// go into the array exactly as given, and no log line in this client includes
				// argument values.
				var parameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(System.String), userId);
				parameterInfos.Add(parameterInfo0);
				var parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("password", typeof(System.String), password);
				parameterInfos.Add(parameterInfo1);
				// Arguments go over in list order: userId first, then password.
				wcpInfo.ParameterInfos = parameterInfos.ToArray();
				
				// The helper returns an untyped object. A null result passes through the reference
				// cast as null, and an object of another type raises InvalidCastException, which
				// the catch below logs and rethrows.
				var response = (TorveNor.ServiceLayer.Utilities.SessionUserContext)WCFCallHelper.MakeWCFCall(wcpInfo);
				return response;
            }
			catch (System.Exception ex) { log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling"); throw; }
			finally
			{
				// Runs on success and failure alike, so failed calls are timed too. Seconds are
				// rounded to two decimals, for example 1.23456 s is logged as "1.23s".
				log.Debug($"[CLIENT] [GetSessionUserContext] [END] : {System.Math.Round((DateUtilities.Now() - now).TotalSeconds,2)}s");
				// Paired with CreateApiCall and CallingApi above. Because it sits in finally, the
				// profiler entry is closed even when the call throws.
				ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Same sequence as GetSessionUserContext, with the same two string arguments. It differs
		/// only in the operation name sent and in the declared and cast return type,
		/// PasswordCredentialsUserContext.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(System.String userId, System.String password)
		{
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService", "GetPasswordUserContext");
			var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var url = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseStoredProcedureDefinitionService" : Url;
			var now = DateUtilities.Now();
			try
            {
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				ClientsProfiler.CallingApi(apiName);
				var wcpInfo = new WCFCallInfo();
				wcpInfo.ServiceUrl = url;
				wcpInfo.Binding = binding;
				wcpInfo.MethodName = "GetPasswordUserContext";
				// Must stay in step with the cast below. If the two disagree, the mismatch
				// surfaces only at run time as a cast failure.
				wcpInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(System.String), userId);
				parameterInfos.Add(parameterInfo0);
				var parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("password", typeof(System.String), password);
				parameterInfos.Add(parameterInfo1);
				wcpInfo.ParameterInfos = parameterInfos.ToArray();
				
				// A null reply is returned as null; the caller gets no exception for it.
				var response = (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(wcpInfo);
				return response;
            }
			catch (System.Exception ex) { log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling"); throw; }
			finally
			{
				log.Debug($"[CLIENT] [GetPasswordUserContext] [END] : {System.Math.Round((DateUtilities.Now() - now).TotalSeconds,2)}s");
				ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Parameterless operation: the call info still receives a parameter array, but it is
		/// empty.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
		{
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService", "GetGuestUserContext");
			var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var url = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseStoredProcedureDefinitionService" : Url;
			var now = DateUtilities.Now();
			try
            {
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				ClientsProfiler.CallingApi(apiName);
				var wcpInfo = new WCFCallInfo();
				wcpInfo.ServiceUrl = url;
				wcpInfo.Binding = binding;
				wcpInfo.MethodName = "GetGuestUserContext";
				wcpInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				// ToArray on an empty list gives a zero-length array rather than null, so the
				// helper always receives an array here.
				wcpInfo.ParameterInfos = parameterInfos.ToArray();
				
				// Cast to GuestUserContext. A null reply comes back as null.
				var response = (TorveNor.ServiceLayer.Utilities.GuestUserContext)WCFCallHelper.MakeWCFCall(wcpInfo);
				return response;
            }
			catch (System.Exception ex) { log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling"); throw; }
			finally
			{
				log.Debug($"[CLIENT] [GetGuestUserContext] [END] : {System.Math.Round((DateUtilities.Now() - now).TotalSeconds,2)}s");
				ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Asks the service whether an entity with this id exists, passing the user context
		/// alongside the id.
		/// </summary>
		public virtual System.Boolean Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
		{
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService", "Exists");
			var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var url = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseStoredProcedureDefinitionService" : Url;
			var now = DateUtilities.Now();
			try
            {
				log.Debug("[CLIENT] [Exists] calling");
				ClientsProfiler.CallingApi(apiName);
				var wcpInfo = new WCFCallInfo();
				wcpInfo.ServiceUrl = url;
				wcpInfo.Binding = binding;
				wcpInfo.MethodName = "Exists";
				// The expected result is a value type, so the result is unboxed rather than
				// reference-cast.
				wcpInfo.ReturnType = typeof(System.Boolean);
				var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				// The context is declared as AbstractUserContext even when a derived context
				// object is passed. The declared type sent is the base type, not the runtime type
				// of the value.
				var parameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo0);
				var parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("id", typeof(System.String), id);
				parameterInfos.Add(parameterInfo1);
				wcpInfo.ParameterInfos = parameterInfos.ToArray();
				
				// Unboxing to System.Boolean does not accept null. A null reply throws
				// NullReferenceException, and any non-bool reply throws InvalidCastException,
				// instead of returning false. The catch block logs and rethrows either one.
				var response = (System.Boolean)WCFCallHelper.MakeWCFCall(wcpInfo);
				return response;
            }
			catch (System.Exception ex) { log.Error(ex, "[CLIENT] [Exists] error calling"); throw; }
			finally
			{
				log.Debug($"[CLIENT] [Exists] [END] : {System.Math.Round((DateUtilities.Now() - now).TotalSeconds,2)}s");
				ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Fetches the definitions filed under one folder. The array the service returns is handed
		/// straight back with no copying or filtering.
		/// </summary>
		public virtual DatabaseStoredProcedureDefinition[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID)
		{
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService", "GetByFolderID");
			var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var url = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseStoredProcedureDefinitionService" : Url;
			var now = DateUtilities.Now();
			try
            {
				log.Debug("[CLIENT] [GetByFolderID] calling");
				ClientsProfiler.CallingApi(apiName);
				var wcpInfo = new WCFCallInfo();
				wcpInfo.ServiceUrl = url;
				wcpInfo.Binding = binding;
				wcpInfo.MethodName = "GetByFolderID";
				// Array return type. Whether an empty folder yields an empty array or null depends
				// on the service, and the cast lets null through.
				wcpInfo.ReturnType = typeof(DatabaseStoredProcedureDefinition[]);
				var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo0);
				// folderID is sent unchecked, so null or empty values reach the service unchanged.
				var parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(System.String), folderID);
				parameterInfos.Add(parameterInfo1);
				wcpInfo.ParameterInfos = parameterInfos.ToArray();
				
				var response = (DatabaseStoredProcedureDefinition[])WCFCallHelper.MakeWCFCall(wcpInfo);
				return response;
            }
			catch (System.Exception ex) { log.Error(ex, "[CLIENT] [GetByFolderID] error calling"); throw; }
			finally
			{
				log.Debug($"[CLIENT] [GetByFolderID] [END] : {System.Math.Round((DateUtilities.Now() - now).TotalSeconds,2)}s");
				ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Fetches several definitions in one round trip.
		/// </summary>
		public virtual DatabaseStoredProcedureDefinition[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String[] ids)
		{
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService", "GetByIDs");
			var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var url = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseStoredProcedureDefinitionService" : Url;
			var now = DateUtilities.Now();
			try
            {
				log.Debug("[CLIENT] [GetByIDs] calling");
				ClientsProfiler.CallingApi(apiName);
				var wcpInfo = new WCFCallInfo();
				wcpInfo.ServiceUrl = url;
				wcpInfo.Binding = binding;
				wcpInfo.MethodName = "GetByIDs";
				wcpInfo.ReturnType = typeof(DatabaseStoredProcedureDefinition[]);
				var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo0);
				// The whole id array is sent as one parameter typed string[]. A null or empty
				// array, or duplicate ids, are passed on exactly as given.
				var parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("ids", typeof(System.String[]), ids);
				parameterInfos.Add(parameterInfo1);
				wcpInfo.ParameterInfos = parameterInfos.ToArray();
				
				// No check is made here that the reply has as many entries as ids were sent, or
				// that they come back in the same order.
				var response = (DatabaseStoredProcedureDefinition[])WCFCallHelper.MakeWCFCall(wcpInfo);
				return response;
            }
			catch (System.Exception ex) { log.Error(ex, "[CLIENT] [GetByIDs] error calling"); throw; }
			finally
			{
				log.Debug($"[CLIENT] [GetByIDs] [END] : {System.Math.Round((DateUtilities.Now() - now).TotalSeconds,2)}s");
				ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Single-entity lookup. The result is returned without checking that it matches the
		/// requested id.
		/// </summary>
		public virtual DatabaseStoredProcedureDefinition GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
		{
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService", "GetByID");
			var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var url = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseStoredProcedureDefinitionService" : Url;
			var now = DateUtilities.Now();
			try
            {
				log.Debug("[CLIENT] [GetByID] calling");
				ClientsProfiler.CallingApi(apiName);
				var wcpInfo = new WCFCallInfo();
				wcpInfo.ServiceUrl = url;
				wcpInfo.Binding = binding;
				wcpInfo.MethodName = "GetByID";
				wcpInfo.ReturnType = typeof(DatabaseStoredProcedureDefinition);
				var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo0);
				var parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("id", typeof(System.String), id);
				parameterInfos.Add(parameterInfo1);
				wcpInfo.ParameterInfos = parameterInfos.ToArray();
				
				// A missing entity can only show up here as a null reply or as an exception from
				// the helper. This method adds no not-found handling of its own.
				var response = (DatabaseStoredProcedureDefinition)WCFCallHelper.MakeWCFCall(wcpInfo);
				return response;
            }
			catch (System.Exception ex) { log.Error(ex, "[CLIENT] [GetByID] error calling"); throw; }
			finally
			{
				log.Debug($"[CLIENT] [GetByID] [END] : {System.Math.Round((DateUtilities.Now() - now).TotalSeconds,2)}s");
				ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Fetches every definition visible to the given context. The only argument is the user
		/// context.
		/// </summary>
		public virtual DatabaseStoredProcedureDefinition[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService", "GetAll");
			var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var url = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseStoredProcedureDefinitionService" : Url;
			var now = DateUtilities.Now();
			try
            {
				log.Debug("[CLIENT] [GetAll] calling");
				ClientsProfiler.CallingApi(apiName);
				var wcpInfo = new WCFCallInfo();
				wcpInfo.ServiceUrl = url;
				wcpInfo.Binding = binding;
				wcpInfo.MethodName = "GetAll";
				wcpInfo.ReturnType = typeof(DatabaseStoredProcedureDefinition[]);
				var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo0);
				wcpInfo.ParameterInfos = parameterInfos.ToArray();
				
				// The full result set arrives in one reply, with no paging in this client.
				var response = (DatabaseStoredProcedureDefinition[])WCFCallHelper.MakeWCFCall(wcpInfo);
				return response;
            }
			catch (System.Exception ex) { log.Error(ex, "[CLIENT] [GetAll] error calling"); throw; }
			finally
			{
				log.Debug($"[CLIENT] [GetAll] [END] : {System.Math.Round((DateUtilities.Now() - now).TotalSeconds,2)}s");
				ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Save has no result. ReturnType is left unset on the call info, and whatever the helper
		/// returns is discarded.
		/// </summary>
		public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DatabaseStoredProcedureDefinition entity)
		{
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService", "Save");
			var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var url = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseStoredProcedureDefinitionService" : Url;
			var now = DateUtilities.Now();
			try
            {
				log.Debug("[CLIENT] [Save] calling");
				ClientsProfiler.CallingApi(apiName);
				var wcpInfo = new WCFCallInfo();
				wcpInfo.ServiceUrl = url;
				wcpInfo.Binding = binding;
				wcpInfo.MethodName = "Save";
				var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo0);
				// The entity is sent as a single argument typed DatabaseStoredProcedureDefinition.
				// Changes the service makes to it, such as assigned ids, are not copied back into
				// this object here.
				var parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("entity", typeof(DatabaseStoredProcedureDefinition), entity);
				parameterInfos.Add(parameterInfo1);
				wcpInfo.ParameterInfos = parameterInfos.ToArray();
				
				// The return value is ignored. Success is signalled only by this line not
				// throwing.
				WCFCallHelper.MakeWCFCall(wcpInfo);
				return;
            }
			catch (System.Exception ex) { log.Error(ex, "[CLIENT] [Save] error calling"); throw; }
			finally
			{
				log.Debug($"[CLIENT] [Save] [END] : {System.Math.Round((DateUtilities.Now() - now).TotalSeconds,2)}s");
				ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Deletes by id. Like Save, it sets no ReturnType and reports failure only by throwing.
		/// </summary>
		public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
		{
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService", "Delete");
			var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var url = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseStoredProcedureDefinitionService" : Url;
			var now = DateUtilities.Now();
			try
            {
				log.Debug("[CLIENT] [Delete] calling");
				ClientsProfiler.CallingApi(apiName);
				var wcpInfo = new WCFCallInfo();
				wcpInfo.ServiceUrl = url;
				wcpInfo.Binding = binding;
				wcpInfo.MethodName = "Delete";
				var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo0);
				// The id is sent as given. Whether deleting a missing id is an error is decided by
				// the service, not here.
				var parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("id", typeof(System.String), id);
				parameterInfos.Add(parameterInfo1);
				wcpInfo.ParameterInfos = parameterInfos.ToArray();
				
				WCFCallHelper.MakeWCFCall(wcpInfo);
				return;
            }
			catch (System.Exception ex) { log.Error(ex, "[CLIENT] [Delete] error calling"); throw; }
			finally
			{
				log.Debug($"[CLIENT] [Delete] [END] : {System.Math.Round((DateUtilities.Now() - now).TotalSeconds,2)}s");
				ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Text search over definitions. The caller's matchType is forwarded unchanged, and this
		/// method does no matching itself.
		/// </summary>
		public virtual DatabaseStoredProcedureDefinition[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
		{
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService", "Search");
			var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var url = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseStoredProcedureDefinitionService" : Url;
			var now = DateUtilities.Now();
			try
            {
				log.Debug("[CLIENT] [Search] calling");
				ClientsProfiler.CallingApi(apiName);
				var wcpInfo = new WCFCallInfo();
				wcpInfo.ServiceUrl = url;
				wcpInfo.Binding = binding;
				wcpInfo.MethodName = "Search";
				wcpInfo.ReturnType = typeof(DatabaseStoredProcedureDefinition[]);
				var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo0);
				var parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("searchFor", typeof(System.String), searchFor);
				parameterInfos.Add(parameterInfo1);
				// The enum value is boxed into the parameter info together with its declared enum
				// type, so the service receives a QueryMatchType and not a plain integer.
				var parameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
				parameterInfos.Add(parameterInfo2);
				wcpInfo.ParameterInfos = parameterInfos.ToArray();
				
				// Matches come back as an array, cast in the same way as GetAll.
				var response = (DatabaseStoredProcedureDefinition[])WCFCallHelper.MakeWCFCall(wcpInfo);
				return response;
            }
			catch (System.Exception ex) { log.Error(ex, "[CLIENT] [Search] error calling"); throw; }
			finally
			{
				log.Debug($"[CLIENT] [Search] [END] : {System.Math.Round((DateUtilities.Now() - now).TotalSeconds,2)}s");
				ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Saves a batch in one call. Unlike Save, it returns an array, which is the service's
		/// reply and not the array that was passed in.
		/// </summary>
		public virtual DatabaseStoredProcedureDefinition[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DatabaseStoredProcedureDefinition[] entities)
		{
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService", "SaveList");
			var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var url = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseStoredProcedureDefinitionService" : Url;
			var now = DateUtilities.Now();
			try
            {
				log.Debug("[CLIENT] [SaveList] calling");
				ClientsProfiler.CallingApi(apiName);
				var wcpInfo = new WCFCallInfo();
				wcpInfo.ServiceUrl = url;
				wcpInfo.Binding = binding;
				wcpInfo.MethodName = "SaveList";
				wcpInfo.ReturnType = typeof(DatabaseStoredProcedureDefinition[]);
				var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(parameterInfo0);
				// The batch travels as one parameter typed DatabaseStoredProcedureDefinition[]. A
				// null or empty array is not rejected here.
				var parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(DatabaseStoredProcedureDefinition[]), entities);
				parameterInfos.Add(parameterInfo1);
				wcpInfo.ParameterInfos = parameterInfos.ToArray();
				
				// Callers that need the saved state should use this returned array, since the
				// input array is not updated by this method.
				var response = (DatabaseStoredProcedureDefinition[])WCFCallHelper.MakeWCFCall(wcpInfo);
				return response;
            }
			catch (System.Exception ex) { log.Error(ex, "[CLIENT] [SaveList] error calling"); throw; }
			finally
			{
				log.Debug($"[CLIENT] [SaveList] [END] : {System.Math.Round((DateUtilities.Now() - now).TotalSeconds,2)}s");
				ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Looks up the status of an earlier request by its id. Here the context argument is named
		/// "context" rather than "userContext", and that string is what is sent.
		/// </summary>
		public virtual TorveNor.ServiceLayer.RequestStatus GetRequestStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String requestId)
		{
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService", "GetRequestStatus");
			var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var url = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseStoredProcedureDefinitionService" : Url;
			var now = DateUtilities.Now();
			try
            {
				log.Debug("[CLIENT] [GetRequestStatus] calling");
				ClientsProfiler.CallingApi(apiName);
				var wcpInfo = new WCFCallInfo();
				wcpInfo.ServiceUrl = url;
				wcpInfo.Binding = binding;
				wcpInfo.MethodName = "GetRequestStatus";
				wcpInfo.ReturnType = typeof(TorveNor.ServiceLayer.RequestStatus);
				var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos.Add(parameterInfo0);
				// The requestId string is forwarded unchanged, with no format check.
				var parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("requestId", typeof(System.String), requestId);
				parameterInfos.Add(parameterInfo1);
				wcpInfo.ParameterInfos = parameterInfos.ToArray();
				
				// RequestStatus is cast like the other results. If it is a value type, a null
				// reply throws rather than returning a default.
				var response = (TorveNor.ServiceLayer.RequestStatus)WCFCallHelper.MakeWCFCall(wcpInfo);
				return response;
            }
			catch (System.Exception ex) { log.Error(ex, "[CLIENT] [GetRequestStatus] error calling"); throw; }
			finally
			{
				log.Debug($"[CLIENT] [GetRequestStatus] [END] : {System.Math.Round((DateUtilities.Now() - now).TotalSeconds,2)}s");
				ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Status lookup that also sends maxTime to the service. This client starts no timer and
		/// cancels nothing itself. The only timing done here is the duration logged in finally.
		/// </summary>
		public virtual TorveNor.ServiceLayer.RequestStatus GetRequestStatusWithTimeout(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String requestId, System.TimeSpan maxTime)
		{
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService", "GetRequestStatusWithTimeout");
			var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var url = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseStoredProcedureDefinitionService" : Url;
			var now = DateUtilities.Now();
			try
            {
				log.Debug("[CLIENT] [GetRequestStatusWithTimeout] calling");
				ClientsProfiler.CallingApi(apiName);
				var wcpInfo = new WCFCallInfo();
				wcpInfo.ServiceUrl = url;
				wcpInfo.Binding = binding;
				wcpInfo.MethodName = "GetRequestStatusWithTimeout";
				wcpInfo.ReturnType = typeof(TorveNor.ServiceLayer.RequestStatus);
				var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos.Add(parameterInfo0);
				var parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("requestId", typeof(System.String), requestId);
				parameterInfos.Add(parameterInfo1);
				// The TimeSpan is boxed and sent with its declared type. A zero or negative span
				// is passed on without checking.
				var parameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("maxTime", typeof(System.TimeSpan), maxTime);
				parameterInfos.Add(parameterInfo2);
				wcpInfo.ParameterInfos = parameterInfos.ToArray();
				
				// The elapsed time logged below can exceed maxTime, because the logged span covers
				// the whole client call.
				var response = (TorveNor.ServiceLayer.RequestStatus)WCFCallHelper.MakeWCFCall(wcpInfo);
				return response;
            }
			catch (System.Exception ex) { log.Error(ex, "[CLIENT] [GetRequestStatusWithTimeout] error calling"); throw; }
			finally
			{
				log.Debug($"[CLIENT] [GetRequestStatusWithTimeout] [END] : {System.Math.Round((DateUtilities.Now() - now).TotalSeconds,2)}s");
				ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Fetches the error text recorded for a request id. A null reply is returned as null.
		/// </summary>
		public virtual System.String GetRequestError(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String requestId)
		{
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService", "GetRequestError");
			var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var url = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseStoredProcedureDefinitionService" : Url;
			var now = DateUtilities.Now();
			try
            {
				log.Debug("[CLIENT] [GetRequestError] calling");
				ClientsProfiler.CallingApi(apiName);
				var wcpInfo = new WCFCallInfo();
				wcpInfo.ServiceUrl = url;
				wcpInfo.Binding = binding;
				wcpInfo.MethodName = "GetRequestError";
				wcpInfo.ReturnType = typeof(System.String);
				var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos.Add(parameterInfo0);
				var parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("requestId", typeof(System.String), requestId);
				parameterInfos.Add(parameterInfo1);
				wcpInfo.ParameterInfos = parameterInfos.ToArray();
				
				// Reference cast to string: null passes through, and a non-string reply throws
				// InvalidCastException.
				var response = (System.String)WCFCallHelper.MakeWCFCall(wcpInfo);
				return response;
            }
			catch (System.Exception ex) { log.Error(ex, "[CLIENT] [GetRequestError] error calling"); throw; }
			finally
			{
				log.Debug($"[CLIENT] [GetRequestError] [END] : {System.Math.Round((DateUtilities.Now() - now).TotalSeconds,2)}s");
				ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Adds a procedure definition under the given database id. It sends three arguments in the
		/// order context, databaseId, procedure and expects no result.
		/// </summary>
		public virtual void AddProcedure(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String databaseId, DatabaseStoredProcedureDefinition procedure)
		{
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService", "AddProcedure");
			var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var url = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseStoredProcedureDefinitionService" : Url;
			var now = DateUtilities.Now();
			try
            {
				log.Debug("[CLIENT] [AddProcedure] calling");
				ClientsProfiler.CallingApi(apiName);
				var wcpInfo = new WCFCallInfo();
				wcpInfo.ServiceUrl = url;
				wcpInfo.Binding = binding;
				wcpInfo.MethodName = "AddProcedure";
				var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos.Add(parameterInfo0);
				var parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("databaseId", typeof(System.String), databaseId);
				parameterInfos.Add(parameterInfo1);
				// The procedure object is sent as a single argument. Values the service assigns to
				// it are not reflected back into this object.
				var parameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("procedure", typeof(DatabaseStoredProcedureDefinition), procedure);
				parameterInfos.Add(parameterInfo2);
				wcpInfo.ParameterInfos = parameterInfos.ToArray();
				
				// The helper's return value is discarded. Completion without an exception is the
				// only success signal.
				WCFCallHelper.MakeWCFCall(wcpInfo);
				return;
            }
			catch (System.Exception ex) { log.Error(ex, "[CLIENT] [AddProcedure] error calling"); throw; }
			finally
			{
				log.Debug($"[CLIENT] [AddProcedure] [END] : {System.Math.Round((DateUtilities.Now() - now).TotalSeconds,2)}s");
				ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Argument layout is identical to AddProcedure; only the operation name "EditProcedure"
		/// differs. Changing that string alone would silently route the call to the other
		/// operation.
		/// </summary>
		public virtual void EditProcedure(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String databaseId, DatabaseStoredProcedureDefinition procedure)
		{
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService", "EditProcedure");
			var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var url = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseStoredProcedureDefinitionService" : Url;
			var now = DateUtilities.Now();
			try
            {
				log.Debug("[CLIENT] [EditProcedure] calling");
				ClientsProfiler.CallingApi(apiName);
				var wcpInfo = new WCFCallInfo();
				wcpInfo.ServiceUrl = url;
				wcpInfo.Binding = binding;
				wcpInfo.MethodName = "EditProcedure";
				var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos.Add(parameterInfo0);
				var parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("databaseId", typeof(System.String), databaseId);
				parameterInfos.Add(parameterInfo1);
				var parameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("procedure", typeof(DatabaseStoredProcedureDefinition), procedure);
				parameterInfos.Add(parameterInfo2);
				wcpInfo.ParameterInfos = parameterInfos.ToArray();
				
				// As with AddProcedure, nothing is returned to the caller.
				WCFCallHelper.MakeWCFCall(wcpInfo);
				return;
            }
			catch (System.Exception ex) { log.Error(ex, "[CLIENT] [EditProcedure] error calling"); throw; }
			finally
			{
				log.Debug($"[CLIENT] [EditProcedure] [END] : {System.Math.Round((DateUtilities.Now() - now).TotalSeconds,2)}s");
				ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Lists the procedure definitions for one database id, sending context and databaseId in
		/// that order.
		/// </summary>
		public virtual DatabaseStoredProcedureDefinition[] GetProcedures(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String databaseId)
		{
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService", "GetProcedures");
			var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var url = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseStoredProcedureDefinitionService" : Url;
			var now = DateUtilities.Now();
			try
            {
				log.Debug("[CLIENT] [GetProcedures] calling");
				ClientsProfiler.CallingApi(apiName);
				var wcpInfo = new WCFCallInfo();
				wcpInfo.ServiceUrl = url;
				wcpInfo.Binding = binding;
				wcpInfo.MethodName = "GetProcedures";
				wcpInfo.ReturnType = typeof(DatabaseStoredProcedureDefinition[]);
				var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos.Add(parameterInfo0);
				var parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("databaseId", typeof(System.String), databaseId);
				parameterInfos.Add(parameterInfo1);
				wcpInfo.ParameterInfos = parameterInfos.ToArray();
				
				// The array reply is returned as-is and may be null.
				var response = (DatabaseStoredProcedureDefinition[])WCFCallHelper.MakeWCFCall(wcpInfo);
				return response;
            }
			catch (System.Exception ex) { log.Error(ex, "[CLIENT] [GetProcedures] error calling"); throw; }
			finally
			{
				log.Debug($"[CLIENT] [GetProcedures] [END] : {System.Math.Round((DateUtilities.Now() - now).TotalSeconds,2)}s");
				ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Deletes several procedures of one database in a single call.
		/// </summary>
		public virtual void DeleteProcedures(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String databaseId, System.String[] Ids)
		{
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService", "DeleteProcedures");
			var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var url = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseStoredProcedureDefinitionService" : Url;
			var now = DateUtilities.Now();
			try
            {
				log.Debug("[CLIENT] [DeleteProcedures] calling");
				ClientsProfiler.CallingApi(apiName);
				var wcpInfo = new WCFCallInfo();
				wcpInfo.ServiceUrl = url;
				wcpInfo.Binding = binding;
				wcpInfo.MethodName = "DeleteProcedures";
				var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos.Add(parameterInfo0);
				var parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("databaseId", typeof(System.String), databaseId);
				parameterInfos.Add(parameterInfo1);
				// The parameter is sent under the name "Ids" with a capital I, matching the C#
				// parameter. The string, not the variable, is what the request carries. A null or
				// empty array is forwarded unchanged.
				var parameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("Ids", typeof(System.String[]), Ids);
				parameterInfos.Add(parameterInfo2);
				wcpInfo.ParameterInfos = parameterInfos.ToArray();
				
				// No count of deleted entries comes back. Failure shows only as an exception.
				WCFCallHelper.MakeWCFCall(wcpInfo);
				return;
            }
			catch (System.Exception ex) { log.Error(ex, "[CLIENT] [DeleteProcedures] error calling"); throw; }
			finally
			{
				log.Debug($"[CLIENT] [DeleteProcedures] [END] : {System.Math.Round((DateUtilities.Now() - now).TotalSeconds,2)}s");
				ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Checks whether a procedure exists within a database, sending context, databaseId and
		/// procedureId in that order.
		/// </summary>
		public virtual System.Boolean DoesDBProcedureExist(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String databaseId, System.String procedureId)
		{
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService", "DoesDBProcedureExist");
			var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var url = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseStoredProcedureDefinitionService" : Url;
			var now = DateUtilities.Now();
			try
            {
				log.Debug("[CLIENT] [DoesDBProcedureExist] calling");
				ClientsProfiler.CallingApi(apiName);
				var wcpInfo = new WCFCallInfo();
				wcpInfo.ServiceUrl = url;
				wcpInfo.Binding = binding;
				wcpInfo.MethodName = "DoesDBProcedureExist";
				wcpInfo.ReturnType = typeof(System.Boolean);
				var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInfos.Add(parameterInfo0);
				var parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("databaseId", typeof(System.String), databaseId);
				parameterInfos.Add(parameterInfo1);
				var parameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("procedureId", typeof(System.String), procedureId);
				parameterInfos.Add(parameterInfo2);
				wcpInfo.ParameterInfos = parameterInfos.ToArray();
				
				// Unboxing to System.Boolean means a null reply throws NullReferenceException
				// rather than counting as false.
				var response = (System.Boolean)WCFCallHelper.MakeWCFCall(wcpInfo);
				return response;
            }
			catch (System.Exception ex) { log.Error(ex, "[CLIENT] [DoesDBProcedureExist] error calling"); throw; }
			finally
			{
				// The same timing and profiler close as every other method, so each call of this
				// client contributes exactly one "[END]" line, including failed calls.
				log.Debug($"[CLIENT] [DoesDBProcedureExist] [END] : {System.Math.Round((DateUtilities.Now() - now).TotalSeconds,2)}s");
				ClientsProfiler.Done(apiName);
			}
		}
	}
}
