/*
 * Forwards each operation of a remote database-view definition service through one generic WCF
 * call helper and returns the helper's result cast to the operation's declared type. Every method
 * follows the same sequence. It registers the call with ClientsProfiler, then picks the binding
 * and endpoint: the instance's own if set, otherwise the ServiceClientFactory defaults. Next it
 * builds a WCFCallInfo holding the operation name, return type and an ordered list of named, typed
 * parameters, and hands it to WCFCallHelper.MakeWCFCall. Failures are logged and rethrown
 * unchanged, while the finally block logs elapsed seconds and closes the profiler entry, so
 * success and failure end the same way.
 */
using System;
using System.Collections.Generic;
using TorveNor.Data.ORMapper;
using TorveNor.Net;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices;
using TorveNor.Utilities;
using System.ServiceModel.Channels;

namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
	/// <summary>
	/// Holds no connection or channel of its own; the only per-instance state is the optional
	/// endpoint and binding override plus a logger, and each method call builds a fresh WCFCallInfo
	/// from that state.
	/// </summary>
	public class DatabaseViewDefinitionServiceClient
	{
		/// <summary>
		/// One logger per instance, tagged with the class name; each method writes a "calling"
		/// debug line, an error line on failure and an END timing line through it.
		/// </summary>
		private TorveNor.Log log = new TorveNor.Log("DatabaseViewDefinitionServiceClient");
		/// <summary>
		/// Backing store for Url; null means "use the factory default", so leaving it unset is the
		/// normal case rather than an error.
		/// </summary>
		private string url = null;
		/// <summary>
		/// Backing store for Binding; null likewise means the ServiceClientFactory binding is used
		/// on every call.
		/// </summary>
		private Binding binding = null;
		/// <summary>
		/// Read afresh at the start of each call, so changing it takes effect on the next call
		/// only; a call already in progress keeps the address it resolved. Being virtual, a
		/// subclass can override the getter to redirect calls.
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
		/// Same override rule as Url: a null value falls back to ServiceClientFactory.Binding at
		/// call time, and a non-null value is used as given for every subsequent call from this
		/// instance.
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
		/// Sends userId and password to the remote operation and returns whatever
		/// SessionUserContext it yields; no local check is made on either string, so null or empty
		/// values go to the service as they are.
		/// </summary>
		public virtual SessionUserContext GetSessionUserContext(string userId, string password)
		{
			// Registered before the try block, so if this call throws, neither the catch logging
			// nor the finally's Done runs; from here on the returned id pairs CallingApi with Done
			// for this one call.
			string __METHOD_ID__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseViewDefinitionService", "GetSessionUserContext");
			// The property is read rather than the field, so an overriding getter in a subclass is
			// honoured; a null result selects the shared factory binding.
			Binding b = ((Binding==null) ? ServiceClientFactory.Binding : Binding);
			// The local url hides the field of the same name inside this method. When no override
			// is set, the service name is appended to BaseUrl with no separator added, so whatever
			// separator BaseUrl ends with is what joins the two.
			string url = ((Url==null) ? ServiceClientFactory.BaseUrl + "DatabaseViewDefinitionService" : Url);
			// Taken before the try so the finally block can always compute a duration, even when
			// the failure happens in the first statement inside the try.
			DateTime callStarted = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
																							
				// Marks the start of the actual remote call in the profiler; it sits inside the
				// try, so its own failure is logged and rethrown like any call error.
				ClientsProfiler.CallingApi(__METHOD_ID__);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = b;
				callInfo.MethodName = "GetSessionUserContext";
				// The declared return type travels with the call description; the cast on the
				// return line must name the same type or the result fails to convert.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				// Parameters are appended in the order of the method's signature, and that order
				// is what ends up in the ParameterInfos array.
				List<TorveNor.Net.WCFCallParameterInfo> parameterInformation = new List<TorveNor.Net.WCFCallParameterInfo>();
				
				// Each entry pairs a literal name with the declared type and the argument value;
				// renaming the C# parameter does not change the literal, so both must be kept in
				// step by hand.
				var userIdParam = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
				parameterInformation.Add(userIdParam);
				var passwordParam = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
				parameterInformation.Add(passwordParam);
				
	
				// Converts the list into the array WCFCallInfo carries; with no entries the result
				// is an empty array, not null.
				callInfo.ParameterInfos = parameterInformation.ToArray();
			
				// A reference-type cast: a null result comes back as null, while a result of
				// another type raises InvalidCastException, which the catch below logs and
				// rethrows.
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception exception)
			{
				// Logs with the full exception before rethrowing, so a failure appears in this
				// client's log even when a caller swallows the exception.
				log.Error(exception, "[CLIENT] [GetSessionUserContext] error calling");
				// A bare throw keeps the original exception and stack trace, so callers see
				// exactly what the helper or the cast raised.
				throw;
			}
			finally
			{
				// Runs after the catch on failure, so the error line precedes the END line.
				// Duration is rounded to two decimals: a call taking 1.2345 s logs "1.23s".
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - callStarted).TotalSeconds, 2) + "s");
				// Closes the profiler entry on both success and failure, since it sits in finally.
				ClientsProfiler.Done(__METHOD_ID__);
			}	
		}
		/// <summary>
		/// Same call shape as GetSessionUserContext with the same two string parameters; only the
		/// operation name and the expected result type differ.
		/// </summary>
		public virtual PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
		{
			string __METHOD_ID__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseViewDefinitionService", "GetPasswordUserContext");
			Binding b = ((Binding==null) ? ServiceClientFactory.Binding : Binding);
			string url = ((Url==null) ? ServiceClientFactory.BaseUrl + "DatabaseViewDefinitionService" : Url);
			DateTime callStarted = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
																							
				ClientsProfiler.CallingApi(__METHOD_ID__);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = b;
				callInfo.MethodName = "GetPasswordUserContext";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInformation = new List<TorveNor.Net.WCFCallParameterInfo>();
				
				var userIdParam = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
				parameterInformation.Add(userIdParam);
				var passwordParam = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
				parameterInformation.Add(passwordParam);
				
	
				callInfo.ParameterInfos = parameterInformation.ToArray();
			
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception exception)
			{
				log.Error(exception, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - callStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__METHOD_ID__);
			}	
		}
		/// <summary>
		/// Takes no arguments, so the call carries only the operation name and return type; no
		/// credentials or user context are sent.
		/// </summary>
		public virtual GuestUserContext GetGuestUserContext()
		{
			string __METHOD_ID__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseViewDefinitionService", "GetGuestUserContext");
			Binding b = ((Binding==null) ? ServiceClientFactory.Binding : Binding);
			string url = ((Url==null) ? ServiceClientFactory.BaseUrl + "DatabaseViewDefinitionService" : Url);
			DateTime callStarted = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
																							
				ClientsProfiler.CallingApi(__METHOD_ID__);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = b;
				callInfo.MethodName = "GetGuestUserContext";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInformation = new List<TorveNor.Net.WCFCallParameterInfo>();
				
	
				// No parameters were added, so an empty ParameterInfos array is sent for this
				// operation.
				callInfo.ParameterInfos = parameterInformation.ToArray();
			
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception exception)
			{
				log.Error(exception, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - callStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__METHOD_ID__);
			}	
		}
		/// <summary>
		/// Asks the service whether an entity with the given id exists, sending the caller's
		/// context alongside the id.
		/// </summary>
		public virtual bool Exists(AbstractUserContext userContext, string id)
		{
			string __METHOD_ID__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseViewDefinitionService", "Exists");
			Binding b = ((Binding==null) ? ServiceClientFactory.Binding : Binding);
			string url = ((Url==null) ? ServiceClientFactory.BaseUrl + "DatabaseViewDefinitionService" : Url);
			DateTime callStarted = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Exists] calling");
																							
				ClientsProfiler.CallingApi(__METHOD_ID__);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = b;
				callInfo.MethodName = "Exists";
				// typeof(bool) tells the helper to expect a value type; the boolean comes back
				// boxed and is unboxed below.
				callInfo.ReturnType = typeof(bool);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInformation = new List<TorveNor.Net.WCFCallParameterInfo>();
				
				// The declared type is the abstract base, not the runtime type of the argument, so
				// any subclass instance is described the same way.
				var userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInformation.Add(userContextParam);
				var idParam = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
				parameterInformation.Add(idParam);
				
	
				callInfo.ParameterInfos = parameterInformation.ToArray();
			
				// Unboxing: a null result throws NullReferenceException and a boxed non-bool
				// throws InvalidCastException, so there is no silent false; both are logged and
				// rethrown.
				return (bool)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception exception)
			{
				log.Error(exception, "[CLIENT] [Exists] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((DateUtilities.Now() - callStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__METHOD_ID__);
			}	
		}
		/// <summary>
		/// Returns the definitions the service reports for one folder id; whether an unknown folder
		/// gives an empty array or null depends on the service, and both pass through the cast
		/// unchanged.
		/// </summary>
		public virtual DatabaseViewDefinition[] GetByFolderID(AbstractUserContext userContext, string folderID)
		{
			string __METHOD_ID__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseViewDefinitionService", "GetByFolderID");
			Binding b = ((Binding==null) ? ServiceClientFactory.Binding : Binding);
			string url = ((Url==null) ? ServiceClientFactory.BaseUrl + "DatabaseViewDefinitionService" : Url);
			DateTime callStarted = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetByFolderID] calling");
																							
				ClientsProfiler.CallingApi(__METHOD_ID__);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = b;
				callInfo.MethodName = "GetByFolderID";
				callInfo.ReturnType = typeof(DatabaseViewDefinition[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInformation = new List<TorveNor.Net.WCFCallParameterInfo>();
				
				var userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInformation.Add(userContextParam);
				var folderIDParam = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
				parameterInformation.Add(folderIDParam);
				
	
				callInfo.ParameterInfos = parameterInformation.ToArray();
			
				return (DatabaseViewDefinition[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception exception)
			{
				log.Error(exception, "[CLIENT] [GetByFolderID] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((DateUtilities.Now() - callStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__METHOD_ID__);
			}	
		}
		/// <summary>
		/// Sends the whole id array in one call rather than one call per id; a null or empty array
		/// is forwarded as it is.
		/// </summary>
		public virtual DatabaseViewDefinition[] GetByIDs(AbstractUserContext userContext, string[] ids)
		{
			string __METHOD_ID__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseViewDefinitionService", "GetByIDs");
			Binding b = ((Binding==null) ? ServiceClientFactory.Binding : Binding);
			string url = ((Url==null) ? ServiceClientFactory.BaseUrl + "DatabaseViewDefinitionService" : Url);
			DateTime callStarted = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetByIDs] calling");
																							
				ClientsProfiler.CallingApi(__METHOD_ID__);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = b;
				callInfo.MethodName = "GetByIDs";
				callInfo.ReturnType = typeof(DatabaseViewDefinition[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInformation = new List<TorveNor.Net.WCFCallParameterInfo>();
				
				var userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInformation.Add(userContextParam);
				// Declared as string[], so the array goes across as a single parameter value, not
				// as separate entries.
				var idsParam = new TorveNor.Net.WCFCallParameterInfo("ids", typeof(string[]), ids);
				parameterInformation.Add(idsParam);
				
	
				callInfo.ParameterInfos = parameterInformation.ToArray();
			
				return (DatabaseViewDefinition[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception exception)
			{
				log.Error(exception, "[CLIENT] [GetByIDs] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetByIDs] [END] : " + Math.Round((DateUtilities.Now() - callStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__METHOD_ID__);
			}	
		}
		/// <summary>
		/// Single-entity lookup; a null reply casts to null, so callers must check for null rather
		/// than expect an exception when nothing is found.
		/// </summary>
		public virtual DatabaseViewDefinition GetByID(AbstractUserContext userContext, string id)
		{
			string __METHOD_ID__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseViewDefinitionService", "GetByID");
			Binding b = ((Binding==null) ? ServiceClientFactory.Binding : Binding);
			string url = ((Url==null) ? ServiceClientFactory.BaseUrl + "DatabaseViewDefinitionService" : Url);
			DateTime callStarted = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetByID] calling");
																							
				ClientsProfiler.CallingApi(__METHOD_ID__);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = b;
				callInfo.MethodName = "GetByID";
				callInfo.ReturnType = typeof(DatabaseViewDefinition);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInformation = new List<TorveNor.Net.WCFCallParameterInfo>();
				
				var userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInformation.Add(userContextParam);
				var idParam = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
				parameterInformation.Add(idParam);
				
	
				callInfo.ParameterInfos = parameterInformation.ToArray();
			
				return (DatabaseViewDefinition)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception exception)
			{
				log.Error(exception, "[CLIENT] [GetByID] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now() - callStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__METHOD_ID__);
			}	
		}
		/// <summary>
		/// Only the user context is sent; the service decides which definitions count as "all".
		/// </summary>
		public virtual DatabaseViewDefinition[] GetAll(AbstractUserContext userContext)
		{
			string __METHOD_ID__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseViewDefinitionService", "GetAll");
			Binding b = ((Binding==null) ? ServiceClientFactory.Binding : Binding);
			string url = ((Url==null) ? ServiceClientFactory.BaseUrl + "DatabaseViewDefinitionService" : Url);
			DateTime callStarted = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAll] calling");
																							
				ClientsProfiler.CallingApi(__METHOD_ID__);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = b;
				callInfo.MethodName = "GetAll";
				callInfo.ReturnType = typeof(DatabaseViewDefinition[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInformation = new List<TorveNor.Net.WCFCallParameterInfo>();
				
				var userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInformation.Add(userContextParam);
				
	
				callInfo.ParameterInfos = parameterInformation.ToArray();
			
				return (DatabaseViewDefinition[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception exception)
			{
				log.Error(exception, "[CLIENT] [GetAll] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((DateUtilities.Now() - callStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__METHOD_ID__);
			}	
		}
		/// <summary>
		/// Sends one entity to the service and returns nothing; a failure surfaces only as an
		/// exception from the call.
		/// </summary>
		public virtual void Save(AbstractUserContext userContext, DatabaseViewDefinition entity)
		{
			string __METHOD_ID__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseViewDefinitionService", "Save");
			Binding b = ((Binding==null) ? ServiceClientFactory.Binding : Binding);
			string url = ((Url==null) ? ServiceClientFactory.BaseUrl + "DatabaseViewDefinitionService" : Url);
			DateTime callStarted = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Save] calling");
																							
				ClientsProfiler.CallingApi(__METHOD_ID__);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = b;
				// No ReturnType is set for this operation, unlike the value-returning methods,
				// matching its void signature.
				callInfo.MethodName = "Save";
				List<TorveNor.Net.WCFCallParameterInfo> parameterInformation = new List<TorveNor.Net.WCFCallParameterInfo>();
				
				var userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInformation.Add(userContextParam);
				var entityParam = new TorveNor.Net.WCFCallParameterInfo("entity", typeof(DatabaseViewDefinition), entity);
				parameterInformation.Add(entityParam);
				
	
				callInfo.ParameterInfos = parameterInformation.ToArray();
			
				// Any value the helper returns is discarded; completing without an exception is
				// the only success signal.
				WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception exception)
			{
				log.Error(exception, "[CLIENT] [Save] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Save] [END] : " + Math.Round((DateUtilities.Now() - callStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__METHOD_ID__);
			}	
		}
		/// <summary>
		/// Identifies the entity by id alone, together with the user context; like Save, it reports
		/// nothing back.
		/// </summary>
		public virtual void Delete(AbstractUserContext userContext, string id)
		{
			string __METHOD_ID__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseViewDefinitionService", "Delete");
			Binding b = ((Binding==null) ? ServiceClientFactory.Binding : Binding);
			string url = ((Url==null) ? ServiceClientFactory.BaseUrl + "DatabaseViewDefinitionService" : Url);
			DateTime callStarted = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Delete] calling");
																							
				ClientsProfiler.CallingApi(__METHOD_ID__);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = b;
				callInfo.MethodName = "Delete";
				List<TorveNor.Net.WCFCallParameterInfo> parameterInformation = new List<TorveNor.Net.WCFCallParameterInfo>();
				
				var userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInformation.Add(userContextParam);
				var idParam = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
				parameterInformation.Add(idParam);
				
	
				callInfo.ParameterInfos = parameterInformation.ToArray();
			
				WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception exception)
			{
				log.Error(exception, "[CLIENT] [Delete] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((DateUtilities.Now() - callStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__METHOD_ID__);
			}	
		}
		/// <summary>
		/// Forwards the search text and match mode as they are; how matchType changes matching is
		/// decided by the service and QueryMatchType, not here.
		/// </summary>
		public virtual DatabaseViewDefinition[] Search(AbstractUserContext userContext, string searchFor, QueryMatchType matchType)
		{
			string __METHOD_ID__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseViewDefinitionService", "Search");
			Binding b = ((Binding==null) ? ServiceClientFactory.Binding : Binding);
			string url = ((Url==null) ? ServiceClientFactory.BaseUrl + "DatabaseViewDefinitionService" : Url);
			DateTime callStarted = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Search] calling");
																							
				ClientsProfiler.CallingApi(__METHOD_ID__);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = b;
				callInfo.MethodName = "Search";
				callInfo.ReturnType = typeof(DatabaseViewDefinition[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInformation = new List<TorveNor.Net.WCFCallParameterInfo>();
				
				var userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInformation.Add(userContextParam);
				var searchForParam = new TorveNor.Net.WCFCallParameterInfo("searchFor", typeof(string), searchFor);
				parameterInformation.Add(searchForParam);
				// The enum value is boxed into the parameter entry with its QueryMatchType type,
				// so the service receives the enum rather than its underlying number.
				var matchTypeParam = new TorveNor.Net.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
				parameterInformation.Add(matchTypeParam);
				
	
				callInfo.ParameterInfos = parameterInformation.ToArray();
			
				return (DatabaseViewDefinition[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception exception)
			{
				log.Error(exception, "[CLIENT] [Search] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Search] [END] : " + Math.Round((DateUtilities.Now() - callStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__METHOD_ID__);
			}	
		}
		/// <summary>
		/// Sends all entities in one call and, unlike Save, returns an array from the service,
		/// which callers can use in place of what they passed in.
		/// </summary>
		public virtual DatabaseViewDefinition[] SaveList(AbstractUserContext userContext, DatabaseViewDefinition[] entities)
		{
			string __METHOD_ID__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseViewDefinitionService", "SaveList");
			Binding b = ((Binding==null) ? ServiceClientFactory.Binding : Binding);
			string url = ((Url==null) ? ServiceClientFactory.BaseUrl + "DatabaseViewDefinitionService" : Url);
			DateTime callStarted = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SaveList] calling");
																							
				ClientsProfiler.CallingApi(__METHOD_ID__);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = b;
				callInfo.MethodName = "SaveList";
				callInfo.ReturnType = typeof(DatabaseViewDefinition[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInformation = new List<TorveNor.Net.WCFCallParameterInfo>();
				
				var userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInformation.Add(userContextParam);
				var entitiesParam = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(DatabaseViewDefinition[]), entities);
				parameterInformation.Add(entitiesParam);
				
	
				callInfo.ParameterInfos = parameterInformation.ToArray();
			
				return (DatabaseViewDefinition[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception exception)
			{
				log.Error(exception, "[CLIENT] [SaveList] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SaveList] [END] : " + Math.Round((DateUtilities.Now() - callStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__METHOD_ID__);
			}	
		}
		/// <summary>
		/// The context parameter is named "context" here and in the methods below, not
		/// "userContext"; the literal names sent must match what each remote operation expects.
		/// </summary>
		public virtual DatabaseViewDefinition[] GetViews(AbstractUserContext context, string databaseId)
		{
			string __METHOD_ID__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseViewDefinitionService", "GetViews");
			Binding b = ((Binding==null) ? ServiceClientFactory.Binding : Binding);
			string url = ((Url==null) ? ServiceClientFactory.BaseUrl + "DatabaseViewDefinitionService" : Url);
			DateTime callStarted = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetViews] calling");
																							
				ClientsProfiler.CallingApi(__METHOD_ID__);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = b;
				callInfo.MethodName = "GetViews";
				callInfo.ReturnType = typeof(DatabaseViewDefinition[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInformation = new List<TorveNor.Net.WCFCallParameterInfo>();
				
				var contextParam = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInformation.Add(contextParam);
				var databaseIdParam = new TorveNor.Net.WCFCallParameterInfo("databaseId", typeof(string), databaseId);
				parameterInformation.Add(databaseIdParam);
				
	
				callInfo.ParameterInfos = parameterInformation.ToArray();
			
				return (DatabaseViewDefinition[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception exception)
			{
				log.Error(exception, "[CLIENT] [GetViews] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetViews] [END] : " + Math.Round((DateUtilities.Now() - callStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__METHOD_ID__);
			}	
		}
		/// <summary>
		/// Adds a view under the given database id; it returns nothing, and no local check links
		/// view to databaseId before sending.
		/// </summary>
		public virtual void AddView(AbstractUserContext context, string databaseId, DatabaseViewDefinition view)
		{
			string __METHOD_ID__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseViewDefinitionService", "AddView");
			Binding b = ((Binding==null) ? ServiceClientFactory.Binding : Binding);
			string url = ((Url==null) ? ServiceClientFactory.BaseUrl + "DatabaseViewDefinitionService" : Url);
			DateTime callStarted = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddView] calling");
																							
				ClientsProfiler.CallingApi(__METHOD_ID__);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = b;
				callInfo.MethodName = "AddView";
				List<TorveNor.Net.WCFCallParameterInfo> parameterInformation = new List<TorveNor.Net.WCFCallParameterInfo>();
				
				var contextParam = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInformation.Add(contextParam);
				var databaseIdParam = new TorveNor.Net.WCFCallParameterInfo("databaseId", typeof(string), databaseId);
				parameterInformation.Add(databaseIdParam);
				var viewParam = new TorveNor.Net.WCFCallParameterInfo("view", typeof(DatabaseViewDefinition), view);
				parameterInformation.Add(viewParam);
				
	
				callInfo.ParameterInfos = parameterInformation.ToArray();
			
				WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception exception)
			{
				log.Error(exception, "[CLIENT] [AddView] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddView] [END] : " + Math.Round((DateUtilities.Now() - callStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__METHOD_ID__);
			}	
		}
		/// <summary>
		/// Takes no database id, so the view object alone identifies what to update on the service
		/// side.
		/// </summary>
		public virtual void UpdateView(AbstractUserContext context, DatabaseViewDefinition view)
		{
			string __METHOD_ID__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseViewDefinitionService", "UpdateView");
			Binding b = ((Binding==null) ? ServiceClientFactory.Binding : Binding);
			string url = ((Url==null) ? ServiceClientFactory.BaseUrl + "DatabaseViewDefinitionService" : Url);
			DateTime callStarted = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [UpdateView] calling");
																							
				ClientsProfiler.CallingApi(__METHOD_ID__);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = b;
				callInfo.MethodName = "UpdateView";
				List<TorveNor.Net.WCFCallParameterInfo> parameterInformation = new List<TorveNor.Net.WCFCallParameterInfo>();
				
				var contextParam = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInformation.Add(contextParam);
				var viewParam = new TorveNor.Net.WCFCallParameterInfo("view", typeof(DatabaseViewDefinition), view);
				parameterInformation.Add(viewParam);
				
	
				callInfo.ParameterInfos = parameterInformation.ToArray();
			
				WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception exception)
			{
				log.Error(exception, "[CLIENT] [UpdateView] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [UpdateView] [END] : " + Math.Round((DateUtilities.Now() - callStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__METHOD_ID__);
			}	
		}
		/// <summary>
		/// Sends the database id and table id as two separate strings with the context; the boolean
		/// reply is unboxed as in Exists.
		/// </summary>
		public virtual bool DoesDBViewExist(AbstractUserContext context, string databaseId, string tableId)
		{
			string __METHOD_ID__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseViewDefinitionService", "DoesDBViewExist");
			Binding b = ((Binding==null) ? ServiceClientFactory.Binding : Binding);
			string url = ((Url==null) ? ServiceClientFactory.BaseUrl + "DatabaseViewDefinitionService" : Url);
			DateTime callStarted = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [DoesDBViewExist] calling");
																							
				ClientsProfiler.CallingApi(__METHOD_ID__);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = b;
				callInfo.MethodName = "DoesDBViewExist";
				callInfo.ReturnType = typeof(bool);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInformation = new List<TorveNor.Net.WCFCallParameterInfo>();
				
				var contextParam = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInformation.Add(contextParam);
				var databaseIdParam = new TorveNor.Net.WCFCallParameterInfo("databaseId", typeof(string), databaseId);
				parameterInformation.Add(databaseIdParam);
				var tableIdParam = new TorveNor.Net.WCFCallParameterInfo("tableId", typeof(string), tableId);
				parameterInformation.Add(tableIdParam);
				
	
				callInfo.ParameterInfos = parameterInformation.ToArray();
			
				return (bool)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception exception)
			{
				log.Error(exception, "[CLIENT] [DoesDBViewExist] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [DoesDBViewExist] [END] : " + Math.Round((DateUtilities.Now() - callStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__METHOD_ID__);
			}	
		}
		/// <summary>
		/// Takes four inputs, matched to the remote operation by the literal names and their order:
		/// viewName, connectionName, then definitionId.
		/// </summary>
		public virtual bool DoesViewExist(AbstractUserContext context, string viewName, string connectionName, string definitionId)
		{
			string __METHOD_ID__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseViewDefinitionService", "DoesViewExist");
			Binding b = ((Binding==null) ? ServiceClientFactory.Binding : Binding);
			string url = ((Url==null) ? ServiceClientFactory.BaseUrl + "DatabaseViewDefinitionService" : Url);
			DateTime callStarted = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [DoesViewExist] calling");
																							
				ClientsProfiler.CallingApi(__METHOD_ID__);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = b;
				callInfo.MethodName = "DoesViewExist";
				callInfo.ReturnType = typeof(bool);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInformation = new List<TorveNor.Net.WCFCallParameterInfo>();
				
				var contextParam = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterInformation.Add(contextParam);
				var viewNameParam = new TorveNor.Net.WCFCallParameterInfo("viewName", typeof(string), viewName);
				parameterInformation.Add(viewNameParam);
				var connectionNameParam = new TorveNor.Net.WCFCallParameterInfo("connectionName", typeof(string), connectionName);
				parameterInformation.Add(connectionNameParam);
				// Added last, so definitionId is the fourth entry in ParameterInfos after context,
				// viewName and connectionName.
				var definitionIdParam = new TorveNor.Net.WCFCallParameterInfo("definitionId", typeof(string), definitionId);
				parameterInformation.Add(definitionIdParam);
				
	
				callInfo.ParameterInfos = parameterInformation.ToArray();
			
				// Same unboxing rule as the other boolean calls: no reply or a reply of the wrong
				// type throws and is logged, never read as false.
				return (bool)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception exception)
			{
				log.Error(exception, "[CLIENT] [DoesViewExist] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [DoesViewExist] [END] : " + Math.Round((DateUtilities.Now() - callStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(__METHOD_ID__);
			}	
		}
	}
}
