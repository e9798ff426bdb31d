/*
 * Provides client-side wrappers that forward database-definition and connection-string requests to
 * a remote service, one method per service operation. Each method follows the same path: it opens
 * a profiler token, resolves the binding and endpoint URL, and packs its arguments into named,
 * typed parameter descriptors on a WCFCallInfo. WCFCallHelper.MakeWCFCall then performs the call,
 * and the method casts the returned object to its declared result type. Failures are logged and
 * rethrown unchanged. A finally block logs the elapsed time and closes the profiler token, so
 * every call that enters its try block is both timed and closed. The only per-instance state the
 * methods share is the log field and the Binding and Url members they read.
 */
namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
	/// <summary>
	/// ServiceClient for Service: DatabaseDataService<br />
	/// Namespace for Service: TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices<br />
	/// </summary>
	/// <seealso cref="TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService"/>
	public partial class DatabaseDataServiceClient
	{
		/// <summary>
		/// One logger per client instance, named with a fixed string; every method in this class
		/// writes its debug and error lines through it, tagging each with the operation name in
		/// brackets.
		/// </summary>
		private TorveNor.Log log = new TorveNor.Log("DatabaseDataServiceClient");
		/// <summary>
		/// Service Call: GetIdentityColumnByRequest
		/// </summary>
		public virtual System.String GetIdentityColumnByRequest(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String requestId)
		{
			// The token is created before the try so the finally block can always hand the same
			// token to ClientsProfiler.Done; CallingApi inside the try marks the point where the
			// call itself begins.
			var apiCallToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService","GetIdentityColumnByRequest");
			System.ServiceModel.Channels.Binding binding;
			// The instance Binding wins when set; only a null value falls back to the factory-wide
			// binding, so a client configured with its own binding never sees changes to the
			// shared default.
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding;
			else binding = this.Binding;
			string url;
			if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + @"DatabaseDataService";
			else url = this.Url;
			// The start time is taken before the try so the finally block can compute the duration
			// whether the call returns or throws.
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetIdentityColumnByRequest] calling");
				// This marks the profiler token as in progress; it is paired with the Done call in
				// the finally block for the same token.
				TorveNor.ClientsProfiler.CallingApi(apiCallToken);
				var wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetIdentityColumnByRequest";
				// The expected return type travels with the call description alongside the method
				// name, URL and binding.
				wcfCallInfo.ReturnType = typeof(System.String);
				// Parameters are added in the same order as the method's own signature, each with
				// its name string, its declared type and the argument value.
				var parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				// The declared type is passed, not the runtime type, so a subclass of
				// AbstractUserContext is still described as AbstractUserContext.
				var param_context = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterList.Add(param_context);
				var param_requestId = new TorveNor.Net.WCFCallParameterInfo("requestId", typeof(System.String), requestId);
				parameterList.Add(param_requestId);
				wcfCallInfo.ParameterInfos = parameterList.ToArray();
				// MakeWCFCall returns object; the reference cast lets a null result through as
				// null, while an object of another type raises InvalidCastException, which the
				// catch below logs and rethrows.
				return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetIdentityColumnByRequest] error calling");
				// A bare throw rethrows the same exception with its original stack trace, so
				// callers see the service or transport failure itself rather than a wrapped one.
				throw;
			}
			finally
			{
				// Runs on success and on failure. TotalSeconds is rounded to two places, so a call
				// taking 1.234 seconds logs "1.23s"; Math.Round's default midpoint rule rounds
				// halves to the even digit.
				log.Debug("[CLIENT] [GetIdentityColumnByRequest] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				// Closing the token in finally ensures a call that throws is still reported to the
				// profiler as finished.
				TorveNor.ClientsProfiler.Done(apiCallToken);
			}
		}
		/// <summary>
		/// Service Call: CreateDatabaseData
		/// </summary>
		public virtual System.String CreateDatabaseData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, DataBaseTypeEnum dbType, System.String connectionString, System.String dbName, System.String agentId, System.Boolean useCurrentDatabase, System.String flowId)
		{
			// CreateDatabaseData follows the same call pattern but forwards seven arguments, the
			// most of any operation here, and returns the string the service sends back.
			var apiCallToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService","CreateDatabaseData");
			System.ServiceModel.Channels.Binding binding;
			// Binding and URL are re-resolved on every call, so changing the instance members
			// between calls affects the next request without recreating the client.
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding;
			else binding = this.Binding;
			string url;
			if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + @"DatabaseDataService";
			else url = this.Url;
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateDatabaseData] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallToken);
				var wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "CreateDatabaseData";
				wcfCallInfo.ReturnType = typeof(System.String);
				var parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				// The seven descriptors below must stay in signature order: context, dbType,
				// connectionString, dbName, agentId, useCurrentDatabase, flowId.
				var param_context = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterList.Add(param_context);
				// The enum value is boxed into the descriptor with typeof(DataBaseTypeEnum) as its
				// declared type, not its underlying integer type.
				var param_dbType = new TorveNor.Net.WCFCallParameterInfo("dbType", typeof(DataBaseTypeEnum), dbType);
				parameterList.Add(param_dbType);
				var param_connectionString = new TorveNor.Net.WCFCallParameterInfo("connectionString", typeof(System.String), connectionString);
				parameterList.Add(param_connectionString);
				var param_dbName = new TorveNor.Net.WCFCallParameterInfo("dbName", typeof(System.String), dbName);
				parameterList.Add(param_dbName);
				var param_agentId = new TorveNor.Net.WCFCallParameterInfo("agentId", typeof(System.String), agentId);
				parameterList.Add(param_agentId);
				// The bool is boxed here; false is still sent as a real value, and no default is
				// substituted on the client side.
				var param_useCurrentDatabase = new TorveNor.Net.WCFCallParameterInfo("useCurrentDatabase", typeof(System.Boolean), useCurrentDatabase);
				parameterList.Add(param_useCurrentDatabase);
				var param_flowId = new TorveNor.Net.WCFCallParameterInfo("flowId", typeof(System.String), flowId);
				parameterList.Add(param_flowId);
				wcfCallInfo.ParameterInfos = parameterList.ToArray();
				// The result is cast to string, so a null reply comes back to the caller as null.
				return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [CreateDatabaseData] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [CreateDatabaseData] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallToken);
			}
		}
		/// <summary>
		/// Service Call: GetDataBaseData
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.DatabaseData GetDataBaseData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String databaseId)
		{
			// This operation reads a single DatabaseData record by its id string, using the same
			// profiling, logging and resolution steps as the others.
			var apiCallToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService","GetDataBaseData");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding;
			else binding = this.Binding;
			string url;
			if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + @"DatabaseDataService";
			else url = this.Url;
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetDataBaseData] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallToken);
				var wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetDataBaseData";
				// The return type here is a DatabaseData object rather than a primitive, and the
				// cast on the return line must name that same type.
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.DatabaseData);
				var parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				var param_context = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterList.Add(param_context);
				var param_databaseId = new TorveNor.Net.WCFCallParameterInfo("databaseId", typeof(System.String), databaseId);
				parameterList.Add(param_databaseId);
				wcfCallInfo.ParameterInfos = parameterList.ToArray();
				// A null reply passes through this reference cast unchanged, so callers must check
				// for null before using the record.
				return (TorveNor.ServiceLayer.Services.DatabaseIntegration.DatabaseData)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetDataBaseData] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetDataBaseData] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallToken);
			}
		}
		/// <summary>
		/// Service Call: ExistsDatabaseByName
		/// </summary>
		public virtual System.Boolean ExistsDatabaseByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String databaseName)
		{
			// ExistsDatabaseByName is the only operation here with a value-type result, which
			// changes how its return cast behaves.
			var apiCallToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService","ExistsDatabaseByName");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding;
			else binding = this.Binding;
			string url;
			if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + @"DatabaseDataService";
			else url = this.Url;
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [ExistsDatabaseByName] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallToken);
				var wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "ExistsDatabaseByName";
				// typeof(System.Boolean) is recorded as the return type to match the unboxing cast
				// on the return line.
				wcfCallInfo.ReturnType = typeof(System.Boolean);
				var parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				var param_context = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterList.Add(param_context);
				var param_databaseName = new TorveNor.Net.WCFCallParameterInfo("databaseName", typeof(System.String), databaseName);
				parameterList.Add(param_databaseName);
				wcfCallInfo.ParameterInfos = parameterList.ToArray();
				// This is an unboxing cast: it needs a boxed bool, and a null result would raise
				// NullReferenceException, which the catch logs and rethrows.
				return (System.Boolean)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [ExistsDatabaseByName] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ExistsDatabaseByName] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallToken);
			}
		}
		/// <summary>
		/// Service Call: CheckDatabaseName
		/// </summary>
		public virtual System.String CheckDatabaseName(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String databaseName)
		{
			// CheckDatabaseName takes the same context and name arguments as ExistsDatabaseByName
			// but expects a string reply instead of a bool.
			var apiCallToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService","CheckDatabaseName");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding;
			else binding = this.Binding;
			string url;
			if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + @"DatabaseDataService";
			else url = this.Url;
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CheckDatabaseName] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallToken);
				var wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "CheckDatabaseName";
				wcfCallInfo.ReturnType = typeof(System.String);
				var parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				var param_context = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterList.Add(param_context);
				// The parameter name string is "databaseName", the same as in
				// ExistsDatabaseByName.
				var param_databaseName = new TorveNor.Net.WCFCallParameterInfo("databaseName", typeof(System.String), databaseName);
				parameterList.Add(param_databaseName);
				wcfCallInfo.ParameterInfos = parameterList.ToArray();
				// Whatever string the service returns, including null, is handed straight back to
				// the caller.
				return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [CheckDatabaseName] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [CheckDatabaseName] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallToken);
			}
		}
		/// <summary>
		/// Service Call: GetDatabaseTypeNames
		/// </summary>
		public virtual System.Collections.Generic.Dictionary<DataBaseTypeEnum, System.String> GetDatabaseTypeNames()
		{
			// GetDatabaseTypeNames takes no arguments at all, not even a user context, yet it is
			// still profiled, timed and logged like the others.
			var apiCallToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService","GetDatabaseTypeNames");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding;
			else binding = this.Binding;
			string url;
			if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + @"DatabaseDataService";
			else url = this.Url;
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetDatabaseTypeNames] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallToken);
				var wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetDatabaseTypeNames";
				wcfCallInfo.ReturnType = typeof(System.Collections.Generic.Dictionary<DataBaseTypeEnum, System.String>);
				// With no arguments the list stays empty, so ParameterInfos becomes a zero-length
				// array rather than null.
				var parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				wcfCallInfo.ParameterInfos = parameterList.ToArray();
				// The dictionary returned by the service is cast directly to the dictionary type
				// and returned as is; this client does not copy or filter its entries.
				return (System.Collections.Generic.Dictionary<DataBaseTypeEnum, System.String>)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetDatabaseTypeNames] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetDatabaseTypeNames] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallToken);
			}
		}
		/// <summary>
		/// Service Call: GetConnectionStringTemplates
		/// </summary>
		public virtual System.String[] GetConnectionStringTemplates(DataBaseTypeEnum type)
		{
			// Like GetDatabaseTypeNames this call carries no user context; the enum argument is
			// its only input.
			var apiCallToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService","GetConnectionStringTemplates");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding;
			else binding = this.Binding;
			string url;
			if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + @"DatabaseDataService";
			else url = this.Url;
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetConnectionStringTemplates] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallToken);
				var wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetConnectionStringTemplates";
				wcfCallInfo.ReturnType = typeof(System.String[]);
				var parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				// The enum is boxed with its declared enum type, as in CreateDatabaseData.
				var param_type = new TorveNor.Net.WCFCallParameterInfo("type", typeof(DataBaseTypeEnum), type);
				parameterList.Add(param_type);
				wcfCallInfo.ParameterInfos = parameterList.ToArray();
				// The cast is to a string array; a null reply is returned as null, and an empty
				// array passes through unchanged.
				return (System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetConnectionStringTemplates] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetConnectionStringTemplates] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallToken);
			}
		}
		/// <summary>
		/// Service Call: CreateConnectionString
		/// </summary>
		public virtual System.String CreateConnectionString(DataBaseTypeEnum type, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters)
		{
			// CreateConnectionString takes a database type and an array of DataPair values and
			// needs no user context.
			var apiCallToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService","CreateConnectionString");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding;
			else binding = this.Binding;
			string url;
			if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + @"DatabaseDataService";
			else url = this.Url;
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateConnectionString] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallToken);
				var wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "CreateConnectionString";
				wcfCallInfo.ReturnType = typeof(System.String);
				var parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				// The type descriptor is added first, then the parameters array, matching the
				// signature order.
				var param_type = new TorveNor.Net.WCFCallParameterInfo("type", typeof(DataBaseTypeEnum), type);
				parameterList.Add(param_type);
				// The whole DataPair array travels as one parameter value under the name
				// "parameters"; its elements are not unpacked into separate descriptors.
				var param_parameters = new TorveNor.Net.WCFCallParameterInfo("parameters", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), parameters);
				parameterList.Add(param_parameters);
				wcfCallInfo.ParameterInfos = parameterList.ToArray();
				// The reply is cast to string; a null reply reaches the caller as null.
				return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [CreateConnectionString] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [CreateConnectionString] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallToken);
			}
		}
		/// <summary>
		/// Service Call: GetDriver
		/// </summary>
		public virtual System.Object GetDriver(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String databaseId)
		{
			// GetDriver sends the same context and databaseId pair as GetDataBaseData but declares
			// object as its result.
			var apiCallToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService","GetDriver");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding;
			else binding = this.Binding;
			string url;
			if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + @"DatabaseDataService";
			else url = this.Url;
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetDriver] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallToken);
				var wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetDriver";
				// Because the declared return type is object, no particular shape of result is
				// fixed on the client side.
				wcfCallInfo.ReturnType = typeof(System.Object);
				var parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				var param_context = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterList.Add(param_context);
				var param_databaseId = new TorveNor.Net.WCFCallParameterInfo("databaseId", typeof(System.String), databaseId);
				parameterList.Add(param_databaseId);
				wcfCallInfo.ParameterInfos = parameterList.ToArray();
				// The only return in this class with no cast: the object from MakeWCFCall goes
				// straight to the caller, so no InvalidCastException can arise at this step.
				return TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetDriver] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetDriver] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallToken);
			}
		}
		/// <summary>
		/// Service Call: GetDynamicTypeName
		/// </summary>
		public virtual System.String GetDynamicTypeName(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String definitionId)
		{
			// GetDynamicTypeName takes a definition id rather than a database id, with the context
			// as its first argument.
			var apiCallToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService","GetDynamicTypeName");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding;
			else binding = this.Binding;
			string url;
			if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + @"DatabaseDataService";
			else url = this.Url;
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetDynamicTypeName] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallToken);
				var wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetDynamicTypeName";
				wcfCallInfo.ReturnType = typeof(System.String);
				var parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				var param_context = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameterList.Add(param_context);
				// The descriptor name is "definitionId", matching the method's own parameter name.
				var param_definitionId = new TorveNor.Net.WCFCallParameterInfo("definitionId", typeof(System.String), definitionId);
				parameterList.Add(param_definitionId);
				wcfCallInfo.ParameterInfos = parameterList.ToArray();
				// A string is expected back; a null reply passes through the cast unchanged.
				return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetDynamicTypeName] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetDynamicTypeName] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallToken);
			}
		}
		/// <summary>
		/// Service Call: GetODBCMetadataFlowContextId
		/// </summary>
		public virtual System.String GetODBCMetadataFlowContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String connectionString)
		{
			// This operation and the next name their context argument userContext, and that name
			// is used in their descriptors instead of "context".
			var apiCallToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService","GetODBCMetadataFlowContextId");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding;
			else binding = this.Binding;
			string url;
			if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + @"DatabaseDataService";
			else url = this.Url;
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetODBCMetadataFlowContextId] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallToken);
				var wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetODBCMetadataFlowContextId";
				wcfCallInfo.ReturnType = typeof(System.String);
				var parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				// The descriptor name string is "userContext", matching the parameter of this
				// method rather than the "context" name used by the earlier operations.
				var param_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterList.Add(param_userContext);
				// The connection string goes over as the second parameter, after the user context.
				var param_connectionString = new TorveNor.Net.WCFCallParameterInfo("connectionString", typeof(System.String), connectionString);
				parameterList.Add(param_connectionString);
				wcfCallInfo.ParameterInfos = parameterList.ToArray();
				// The returned string is passed back to the caller as is.
				return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetODBCMetadataFlowContextId] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetODBCMetadataFlowContextId] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallToken);
			}
		}
		/// <summary>
		/// Service Call: GetODBCMetadataFlowIdFromContextId
		/// </summary>
		public virtual System.String GetODBCMetadataFlowIdFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String contectId)
		{
			// This is the last operation in the class; it takes a user context and an id, named
			// contectId, and returns a string from the service.
			var apiCallToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService","GetODBCMetadataFlowIdFromContextId");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding;
			else binding = this.Binding;
			string url;
			if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + @"DatabaseDataService";
			else url = this.Url;
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetODBCMetadataFlowIdFromContextId] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallToken);
				var wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetODBCMetadataFlowIdFromContextId";
				wcfCallInfo.ReturnType = typeof(System.String);
				var parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				var param_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterList.Add(param_userContext);
				// The descriptor name string is written exactly as the method's parameter,
				// "contectId".
				var param_contectId = new TorveNor.Net.WCFCallParameterInfo("contectId", typeof(System.String), contectId);
				parameterList.Add(param_contectId);
				wcfCallInfo.ParameterInfos = parameterList.ToArray();
				// As in the other string-returning methods, a null reply reaches the caller as
				// null.
				return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception e)
			{
				// Logged with the operation name in brackets so failures from different operations
				// can be told apart in one shared log.
				log.Error(e, "[CLIENT] [GetODBCMetadataFlowIdFromContextId] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetODBCMetadataFlowIdFromContextId] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				// Ends this call's profiler token whether MakeWCFCall returned or threw.
				TorveNor.ClientsProfiler.Done(apiCallToken);
			}
		}
	}
}
