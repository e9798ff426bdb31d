/*
 * Wraps each remote operation on database view definitions in a synchronous call that is described
 * as data and run through WCFCallHelper.MakeWCFCall. Every method follows the same sequence. It
 * opens a ClientsProfiler entry and resolves the binding and address from the instance properties,
 * falling back to ServiceClientFactory. It then fills a WCFCallInfo with the operation name, the
 * expected return type where there is one, and an ordered list of named, typed arguments, and
 * casts any result to that type. Failures are logged and rethrown unchanged, and a finally block
 * logs the elapsed time and closes the profiler entry. The only state shared between calls is the
 * optional Url and Binding overrides and the per-instance log.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;

using TorveNor;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer;
using TorveNor.Utilities;
using TorveNor.Utilities.Types;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.DependencyManagement;
using TorveNor.SL;

namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
	/// <summary>
	/// All members are virtual, so a subclass can replace any single operation or either override
	/// property. Binding and address are resolved again at the start of every call, so a change to
	/// Url or Binding takes effect on the next call.
	/// </summary>
	public class DatabaseViewDefinitionServiceClient
	{
		/// <summary>
		/// Backing field for Url; null until set, and null means the address is built from
		/// ServiceClientFactory.BaseUrl on each call.
		/// </summary>
		private string url;
		/// <summary>
		/// Any non-null value replaces the whole default address, not just its base part, so it has
		/// to name the service endpoint itself.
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
		/// Backing field for Binding; null selects ServiceClientFactory.Binding at call time.
		/// </summary>
		private Binding binding;
		/// <summary>
		/// When set, the same Binding object is used both to build the endpoint and as
		/// callInfo.Binding for every method of this instance.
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
		/// One log per instance, named after the class. Each method writes a debug line when it
		/// starts, a timing line when it ends and an error line on failure.
		/// </summary>
		private TorveNor.Log log = new TorveNor.Log("DatabaseViewDefinitionServiceClient");
		/// <summary>
		/// Sends the user id and password as the only two arguments. The data operations further
		/// down instead take an already obtained AbstractUserContext as their first argument.
		/// </summary>
		public virtual SessionUserContext GetSessionUserContext(string userId, string password)
		{
			// Created before the try block so the finally block can close it. The string pairs the
			// service interface name, which every method here passes identically, with this
			// method's operation name.
			string callerInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseViewDefinitionService", "GetSessionUserContext");
			// The local binding shadows the field, but the condition reads the Binding property. A
			// null override therefore falls back to the factory-wide binding as it is at this
			// moment, not a cached copy.
			Binding binding = (Binding==null ? ServiceClientFactory.Binding:Binding);
			// The default address is plain concatenation: with a BaseUrl of B the result is B
			// immediately followed by DatabaseViewDefinitionService, so any separator must already
			// end BaseUrl. A non-null Url is used outright.
			string url = (this.Url==null ? ServiceClientFactory.BaseUrl + "DatabaseViewDefinitionService":this.Url);
			// The EndpointAddress is built before the try block. A null or malformed url therefore
			// throws here, and neither the error log nor ClientsProfiler.Done runs for this call.
			IDatabaseViewDefinitionService clientProxy = new DatabaseViewDefinitionServiceWCFClient(binding, new EndpointAddress(url));
			// Taken before the try so the finally block measures the whole call, including
			// argument packing and the cast of the result.
			var startTime = DateUtilities.Now();
			try
			{
				// Logged before CallingApi, so the start of the call is recorded even if the
				// profiler step throws.
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// Because this runs inside the try, the matching ClientsProfiler.Done in the
				// finally block runs whether this or any later step succeeds or throws.
				ClientsProfiler.CallingApi(callerInfo);
				
				// The remote call is described entirely as data: the resolved address and binding,
				// the operation name as a string, and the type the result is expected to have.
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetSessionUserContext";
				// Recorded as the same type the return line casts to; changing one without the
				// other leaves them disagreeing.
				callInfo.ReturnType = typeof(SessionUserContext);
				
				// Arguments are added in the method's own parameter order, each with its parameter
				// name as a string and its declared type. A null argument therefore still carries
				// a type.
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userIdParam = new WCFCallParameterInfo("userId", typeof(string), userId);
				parameterInfos.Add(userIdParam);
				WCFCallParameterInfo passwordParam = new WCFCallParameterInfo("password", typeof(string), password);
				parameterInfos.Add(passwordParam);
				
				// ToArray copies the list into a new array, so later changes to the list would not
				// reach callInfo.
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The helper returns object. Casting to a reference type passes a null result
				// through as null, and a non-null result of another type throws
				// InvalidCastException, which the catch below logs.
				return (SessionUserContext)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				// Any exception, including one from the cast, is logged with its details.
				log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
				// A bare throw rethrows the same exception object with its original stack trace,
				// so callers see the remote or cast failure itself rather than a wrapper.
				throw;
			}
			finally
			{
				var ts = DateUtilities.Now() - startTime;
				// Elapsed seconds are rounded to two places, so 1.2345 s is logged as 1.23s.
				// Math.Round defaults to round-half-to-even, so an exact 0.125 s shows as 0.12s.
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round(ts.TotalSeconds, 2) + "s");
				// Closes the profiler entry from CreateApiCall on every path once the try block
				// has been entered, success or failure.
				ClientsProfiler.Done(callerInfo);
			}
		}

		/// <summary>
		/// Same two arguments in the same order as GetSessionUserContext, but the result is cast to
		/// PasswordCredentialsUserContext. A non-null reply of any other type makes that cast
		/// throw.
		/// </summary>
		public virtual PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
		{
			string callerInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseViewDefinitionService", "GetPasswordUserContext");
			Binding binding = (Binding==null ? ServiceClientFactory.Binding:Binding);
			string url = (this.Url==null ? ServiceClientFactory.BaseUrl + "DatabaseViewDefinitionService":this.Url);
			IDatabaseViewDefinitionService clientProxy = new DatabaseViewDefinitionServiceWCFClient(binding, new EndpointAddress(url));
			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				ClientsProfiler.CallingApi(callerInfo);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetPasswordUserContext";
				callInfo.ReturnType = typeof(PasswordCredentialsUserContext);
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userIdParam = new WCFCallParameterInfo("userId", typeof(string), userId);
				parameterInfos.Add(userIdParam);
				WCFCallParameterInfo passwordParam = new WCFCallParameterInfo("password", typeof(string), password);
				parameterInfos.Add(passwordParam);
				
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally
			{
				var ts = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round(ts.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callerInfo);
			}
		}

		/// <summary>
		/// Returns a GuestUserContext cast from the helper result; a null reply comes back to the
		/// caller as null.
		/// </summary>
		public virtual GuestUserContext GetGuestUserContext()
		{
			string callerInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseViewDefinitionService", "GetGuestUserContext");
			Binding binding = (Binding==null ? ServiceClientFactory.Binding:Binding);
			string url = (this.Url==null ? ServiceClientFactory.BaseUrl + "DatabaseViewDefinitionService":this.Url);
			IDatabaseViewDefinitionService clientProxy = new DatabaseViewDefinitionServiceWCFClient(binding, new EndpointAddress(url));
			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				ClientsProfiler.CallingApi(callerInfo);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetGuestUserContext";
				callInfo.ReturnType = typeof(GuestUserContext);
				
				// No arguments are added, so ParameterInfos becomes a zero-length array rather
				// than null.
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (GuestUserContext)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally
			{
				var ts = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round(ts.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callerInfo);
			}
		}

		/// <summary>
		/// Sends the user context and the id. The context is declared as AbstractUserContext, so
		/// its parameter info records that base type even when a derived context such as a
		/// GuestUserContext is passed.
		/// </summary>
		public virtual bool Exists(AbstractUserContext userContext, string id)
		{
			string callerInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseViewDefinitionService", "Exists");
			Binding binding = (Binding==null ? ServiceClientFactory.Binding:Binding);
			string url = (this.Url==null ? ServiceClientFactory.BaseUrl + "DatabaseViewDefinitionService":this.Url);
			IDatabaseViewDefinitionService clientProxy = new DatabaseViewDefinitionServiceWCFClient(binding, new EndpointAddress(url));
			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Exists] calling");
				ClientsProfiler.CallingApi(callerInfo);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "Exists";
				callInfo.ReturnType = typeof(bool);
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				WCFCallParameterInfo idParam = new WCFCallParameterInfo("id", typeof(string), id);
				parameterInfos.Add(idParam);
				
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// Unboxing to bool has no default. A null result throws NullReferenceException and
				// a boxed value of another type throws InvalidCastException, so an empty reply
				// never reads as false.
				return (bool)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [Exists] error calling");
				throw;
			}
			finally
			{
				var ts = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [Exists] [END] : " + Math.Round(ts.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callerInfo);
			}
		}

		/// <summary>
		/// Sends the user context and folderID and casts the reply to an array of definitions.
		/// </summary>
		public virtual DatabaseViewDefinition[] GetByFolderID(AbstractUserContext userContext, string folderID)
		{
			string callerInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseViewDefinitionService", "GetByFolderID");
			Binding binding = (Binding==null ? ServiceClientFactory.Binding:Binding);
			string url = (this.Url==null ? ServiceClientFactory.BaseUrl + "DatabaseViewDefinitionService":this.Url);
			IDatabaseViewDefinitionService clientProxy = new DatabaseViewDefinitionServiceWCFClient(binding, new EndpointAddress(url));
			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetByFolderID] calling");
				ClientsProfiler.CallingApi(callerInfo);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetByFolderID";
				callInfo.ReturnType = typeof(DatabaseViewDefinition[]);
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				WCFCallParameterInfo folderIDParam = new WCFCallParameterInfo("folderID", typeof(string), folderID);
				parameterInfos.Add(folderIDParam);
				
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// A null reply stays null, so callers cannot assume they receive an empty array
				// when the folder has no views.
				return (DatabaseViewDefinition[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetByFolderID] error calling");
				throw;
			}
			finally
			{
				var ts = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round(ts.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callerInfo);
			}
		}

		/// <summary>
		/// Single-object lookup by id with the same two arguments as Exists, but a reference-type
		/// result.
		/// </summary>
		public virtual DatabaseViewDefinition GetByID(AbstractUserContext userContext, string id)
		{
			string callerInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseViewDefinitionService", "GetByID");
			Binding binding = (Binding==null ? ServiceClientFactory.Binding:Binding);
			string url = (this.Url==null ? ServiceClientFactory.BaseUrl + "DatabaseViewDefinitionService":this.Url);
			IDatabaseViewDefinitionService clientProxy = new DatabaseViewDefinitionServiceWCFClient(binding, new EndpointAddress(url));
			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetByID] calling");
				ClientsProfiler.CallingApi(callerInfo);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetByID";
				callInfo.ReturnType = typeof(DatabaseViewDefinition);
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				WCFCallParameterInfo idParam = new WCFCallParameterInfo("id", typeof(string), id);
				parameterInfos.Add(idParam);
				
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// A null reply is passed through to the caller unchanged rather than raising an
				// error.
				return (DatabaseViewDefinition)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetByID] error calling");
				throw;
			}
			finally
			{
				var ts = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round(ts.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callerInfo);
			}
		}

		/// <summary>
		/// Sends only the user context, so the argument array holds a single entry.
		/// </summary>
		public virtual DatabaseViewDefinition[] GetAll(AbstractUserContext userContext)
		{
			string callerInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseViewDefinitionService", "GetAll");
			Binding binding = (Binding==null ? ServiceClientFactory.Binding:Binding);
			string url = (this.Url==null ? ServiceClientFactory.BaseUrl + "DatabaseViewDefinitionService":this.Url);
			IDatabaseViewDefinitionService clientProxy = new DatabaseViewDefinitionServiceWCFClient(binding, new EndpointAddress(url));
			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAll] calling");
				ClientsProfiler.CallingApi(callerInfo);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAll";
				callInfo.ReturnType = typeof(DatabaseViewDefinition[]);
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// As with the other array methods, a null reply reaches the caller as null, not as
				// an empty array.
				return (DatabaseViewDefinition[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAll] error calling");
				throw;
			}
			finally
			{
				var ts = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round(ts.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callerInfo);
			}
		}

		/// <summary>
		/// Sends the user context and the entity. The entity is declared as DatabaseViewDefinition,
		/// so its parameter info records that type even for an instance of a subclass.
		/// </summary>
		public virtual void Save(AbstractUserContext userContext, DatabaseViewDefinition entity)
		{
			string callerInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseViewDefinitionService", "Save");
			Binding binding = (Binding==null ? ServiceClientFactory.Binding:Binding);
			string url = (this.Url==null ? ServiceClientFactory.BaseUrl + "DatabaseViewDefinitionService":this.Url);
			IDatabaseViewDefinitionService clientProxy = new DatabaseViewDefinitionServiceWCFClient(binding, new EndpointAddress(url));
			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Save] calling");
				ClientsProfiler.CallingApi(callerInfo);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// No ReturnType is assigned for this operation, and nothing is cast below.
				callInfo.MethodName = "Save";
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				WCFCallParameterInfo entityParam = new WCFCallParameterInfo("entity", typeof(DatabaseViewDefinition), entity);
				parameterInfos.Add(entityParam);
				
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The helper's return value is discarded; finishing without an exception is the
				// only success signal this method gives its caller.
				WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [Save] error calling");
				throw;
			}
			finally
			{
				var ts = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [Save] [END] : " + Math.Round(ts.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callerInfo);
			}
		}

		/// <summary>
		/// Sends the user context and the id. Like Save, it assigns no ReturnType and returns
		/// nothing, so failures reach the caller only as rethrown exceptions.
		/// </summary>
		public virtual void Delete(AbstractUserContext userContext, string id)
		{
			string callerInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseViewDefinitionService", "Delete");
			Binding binding = (Binding==null ? ServiceClientFactory.Binding:Binding);
			string url = (this.Url==null ? ServiceClientFactory.BaseUrl + "DatabaseViewDefinitionService":this.Url);
			IDatabaseViewDefinitionService clientProxy = new DatabaseViewDefinitionServiceWCFClient(binding, new EndpointAddress(url));
			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Delete] calling");
				ClientsProfiler.CallingApi(callerInfo);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "Delete";
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				WCFCallParameterInfo idParam = new WCFCallParameterInfo("id", typeof(string), id);
				parameterInfos.Add(idParam);
				
				callInfo.ParameterInfos = parameterInfos.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [Delete] error calling");
				throw;
			}
			finally
			{
				var ts = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [Delete] [END] : " + Math.Round(ts.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callerInfo);
			}
		}

		/// <summary>
		/// Sends three arguments. The client does no matching itself: searchFor and matchType are
		/// forwarded unchanged, with matchType boxed and tagged with its enum type QueryMatchType.
		/// </summary>
		public virtual DatabaseViewDefinition[] Search(AbstractUserContext userContext, string searchFor, QueryMatchType matchType)
		{
			string callerInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseViewDefinitionService", "Search");
			Binding binding = (Binding==null ? ServiceClientFactory.Binding:Binding);
			string url = (this.Url==null ? ServiceClientFactory.BaseUrl + "DatabaseViewDefinitionService":this.Url);
			IDatabaseViewDefinitionService clientProxy = new DatabaseViewDefinitionServiceWCFClient(binding, new EndpointAddress(url));
			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Search] calling");
				ClientsProfiler.CallingApi(callerInfo);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "Search";
				callInfo.ReturnType = typeof(DatabaseViewDefinition[]);
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				WCFCallParameterInfo searchForParam = new WCFCallParameterInfo("searchFor", typeof(string), searchFor);
				parameterInfos.Add(searchForParam);
				WCFCallParameterInfo matchTypeParam = new WCFCallParameterInfo("matchType", typeof(QueryMatchType), matchType);
				parameterInfos.Add(matchTypeParam);
				
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (DatabaseViewDefinition[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [Search] error calling");
				throw;
			}
			finally
			{
				var ts = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [Search] [END] : " + Math.Round(ts.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callerInfo);
			}
		}

		/// <summary>
		/// Names its context argument context rather than userContext. The string in
		/// WCFCallParameterInfo follows the method's own parameter name, so the name sent differs
		/// from the other data operations.
		/// </summary>
		public virtual DatabaseViewDefinition[] GetViews(AbstractUserContext context, string databaseId)
		{
			string callerInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseViewDefinitionService", "GetViews");
			Binding binding = (Binding==null ? ServiceClientFactory.Binding:Binding);
			string url = (this.Url==null ? ServiceClientFactory.BaseUrl + "DatabaseViewDefinitionService":this.Url);
			IDatabaseViewDefinitionService clientProxy = new DatabaseViewDefinitionServiceWCFClient(binding, new EndpointAddress(url));
			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetViews] calling");
				ClientsProfiler.CallingApi(callerInfo);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetViews";
				callInfo.ReturnType = typeof(DatabaseViewDefinition[]);
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				parameterInfos.Add(contextParam);
				WCFCallParameterInfo databaseIdParam = new WCFCallParameterInfo("databaseId", typeof(string), databaseId);
				parameterInfos.Add(databaseIdParam);
				
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The reply is cast to an array of definitions; a null reply is returned as null.
				return (DatabaseViewDefinition[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetViews] error calling");
				throw;
			}
			finally
			{
				var ts = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [GetViews] [END] : " + Math.Round(ts.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callerInfo);
			}
		}

		/// <summary>
		/// Sends context, databaseId and view in that order and returns nothing. The view object is
		/// only packed as an argument and is not changed here.
		/// </summary>
		public virtual void AddView(AbstractUserContext context, string databaseId, DatabaseViewDefinition view)
		{
			string callerInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseViewDefinitionService", "AddView");
			Binding binding = (Binding==null ? ServiceClientFactory.Binding:Binding);
			string url = (this.Url==null ? ServiceClientFactory.BaseUrl + "DatabaseViewDefinitionService":this.Url);
			IDatabaseViewDefinitionService clientProxy = new DatabaseViewDefinitionServiceWCFClient(binding, new EndpointAddress(url));
			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddView] calling");
				ClientsProfiler.CallingApi(callerInfo);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "AddView";
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				parameterInfos.Add(contextParam);
				WCFCallParameterInfo databaseIdParam = new WCFCallParameterInfo("databaseId", typeof(string), databaseId);
				parameterInfos.Add(databaseIdParam);
				WCFCallParameterInfo viewParam = new WCFCallParameterInfo("view", typeof(DatabaseViewDefinition), view);
				parameterInfos.Add(viewParam);
				
				callInfo.ParameterInfos = parameterInfos.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [AddView] error calling");
				throw;
			}
			finally
			{
				var ts = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [AddView] [END] : " + Math.Round(ts.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callerInfo);
			}
		}

		/// <summary>
		/// Carries no databaseId, only the context and the view, so any placement of the view is
		/// left to whatever the view itself holds.
		/// </summary>
		public virtual void UpdateView(AbstractUserContext context, DatabaseViewDefinition view)
		{
			string callerInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseViewDefinitionService", "UpdateView");
			Binding binding = (Binding==null ? ServiceClientFactory.Binding:Binding);
			string url = (this.Url==null ? ServiceClientFactory.BaseUrl + "DatabaseViewDefinitionService":this.Url);
			IDatabaseViewDefinitionService clientProxy = new DatabaseViewDefinitionServiceWCFClient(binding, new EndpointAddress(url));
			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [UpdateView] calling");
				ClientsProfiler.CallingApi(callerInfo);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "UpdateView";
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				parameterInfos.Add(contextParam);
				WCFCallParameterInfo viewParam = new WCFCallParameterInfo("view", typeof(DatabaseViewDefinition), view);
				parameterInfos.Add(viewParam);
				
				callInfo.ParameterInfos = parameterInfos.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [UpdateView] error calling");
				throw;
			}
			finally
			{
				var ts = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [UpdateView] [END] : " + Math.Round(ts.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callerInfo);
			}
		}

		/// <summary>
		/// Sends three arguments in the order context, databaseId, tableId.
		/// </summary>
		public virtual bool DoesDBViewExist(AbstractUserContext context, string databaseId, string tableId)
		{
			string callerInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseViewDefinitionService", "DoesDBViewExist");
			Binding binding = (Binding==null ? ServiceClientFactory.Binding:Binding);
			string url = (this.Url==null ? ServiceClientFactory.BaseUrl + "DatabaseViewDefinitionService":this.Url);
			IDatabaseViewDefinitionService clientProxy = new DatabaseViewDefinitionServiceWCFClient(binding, new EndpointAddress(url));
			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [DoesDBViewExist] calling");
				ClientsProfiler.CallingApi(callerInfo);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "DoesDBViewExist";
				callInfo.ReturnType = typeof(bool);
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				parameterInfos.Add(contextParam);
				WCFCallParameterInfo databaseIdParam = new WCFCallParameterInfo("databaseId", typeof(string), databaseId);
				parameterInfos.Add(databaseIdParam);
				WCFCallParameterInfo tableIdParam = new WCFCallParameterInfo("tableId", typeof(string), tableId);
				parameterInfos.Add(tableIdParam);
				
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// Unboxed like Exists, so a null reply throws instead of reading as false.
				return (bool)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [DoesDBViewExist] error calling");
				throw;
			}
			finally
			{
				var ts = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [DoesDBViewExist] [END] : " + Math.Round(ts.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callerInfo);
			}
		}

		/// <summary>
		/// Sends four arguments, the most of any method here, added as context, viewName,
		/// connectionName, definitionId. The order of the Add calls fixes the order of
		/// ParameterInfos.
		/// </summary>
		public virtual bool DoesViewExist(AbstractUserContext context, string viewName, string connectionName, string definitionId)
		{
			string callerInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseViewDefinitionService", "DoesViewExist");
			Binding binding = (Binding==null ? ServiceClientFactory.Binding:Binding);
			string url = (this.Url==null ? ServiceClientFactory.BaseUrl + "DatabaseViewDefinitionService":this.Url);
			IDatabaseViewDefinitionService clientProxy = new DatabaseViewDefinitionServiceWCFClient(binding, new EndpointAddress(url));
			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [DoesViewExist] calling");
				ClientsProfiler.CallingApi(callerInfo);
				
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "DoesViewExist";
				callInfo.ReturnType = typeof(bool);
				
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				parameterInfos.Add(contextParam);
				WCFCallParameterInfo viewNameParam = new WCFCallParameterInfo("viewName", typeof(string), viewName);
				parameterInfos.Add(viewNameParam);
				WCFCallParameterInfo connectionNameParam = new WCFCallParameterInfo("connectionName", typeof(string), connectionName);
				parameterInfos.Add(connectionNameParam);
				WCFCallParameterInfo definitionIdParam = new WCFCallParameterInfo("definitionId", typeof(string), definitionId);
				parameterInfos.Add(definitionIdParam);
				
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// Same unboxing rule as the other boolean methods: a reply that is not a boxed
				// bool throws and is logged before being rethrown.
				return (bool)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [DoesViewExist] error calling");
				throw;
			}
			finally
			{
				var ts = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [DoesViewExist] [END] : " + Math.Round(ts.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callerInfo);
			}
		}
	}
}
