/*
 * Wraps each operation of a remote query service in a client method that packs the arguments into
 * a call description and hands it to WCFCallHelper.MakeWCFCall. Every method follows the same
 * sequence: open a profiler entry, resolve the binding and endpoint, note the start time, build a
 * WCFCallInfo with the operation name, return type and named parameters, make the call, and cast
 * the untyped result. The Url and Binding properties are the only state the methods share, and
 * they are read afresh on every call. When a property is null, the method falls back to the static
 * defaults on ServiceClientFactory. Failures are logged and rethrown unchanged, and a finally
 * block always writes the elapsed time and closes the profiler entry.
 */
using TorveNor.Net;
using TorveNor.Utilities;
using System;
using System.Collections.Generic;
using System.IO;
using System.ServiceModel.Channels;

namespace TorveNor.ServiceLayer.Services.DBQuery
{
	/// <summary>
	/// Holds no connection or channel of its own; each call builds a new WCFCallInfo, so
	/// consecutive calls share only the Url and Binding values set on the instance.
	/// </summary>
	public class DBQueryServiceClient
	{
		/// <summary>
		/// Each client instance creates its own logger under a fixed name; every method's debug and
		/// error lines use it with a "[CLIENT] [Operation]" prefix so calls can be told apart.
		/// </summary>
		Log log = new Log("DBQueryServiceClient");

		/// <summary>
		/// Backing field for Url; null, the default, means "use ServiceClientFactory.BaseUrl plus
		/// the service name" at call time.
		/// </summary>
		private string url;
		/// <summary>
		/// Virtual so a subclass can supply the endpoint differently; the methods read Url rather
		/// than the field, so an override is honoured by every call.
		/// </summary>
		public virtual string Url { get { return url; } set { url = value; } } 

		/// <summary>
		/// Backing field for Binding; null means each call uses ServiceClientFactory.Binding
		/// instead.
		/// </summary>
		private Binding binding;
		/// <summary>
		/// Read once near the start of every method, so setting it between calls changes only the
		/// calls that start afterwards.
		/// </summary>
		public virtual Binding Binding { get { return binding; } set { binding = value; } } 
			
		/// <summary>
		/// Takes only the user context and returns the helper's result cast to ConnectionString[];
		/// a null result passes through the array cast as null.
		/// </summary>
		public virtual ConnectionString[] GetConnectionStrings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			// The profiler id is created before the try block so that the finally block can close
			// the same entry.
			string clientsProfilerCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DBQuery.IDBQueryService", "GetConnectionStrings");
			Binding theBinding;
			// Only a null Binding property triggers the factory default; any non-null binding set
			// on this instance wins for this call.
			if (Binding == null)
				theBinding = ServiceClientFactory.Binding; 
			else
				theBinding = Binding;
			
			string theUrl;
			// The default endpoint is plain string concatenation, so a BaseUrl of "X/" gives
			// "X/DBQueryService" and a BaseUrl without a trailing separator gets the name glued
			// straight on.
			if (Url == null)
				theUrl = ServiceClientFactory.BaseUrl + "DBQueryService"; 
			else
				theUrl = Url;
				
			// Captured before the try so the finally block can report elapsed time for both
			// successful and failed calls.
			DateTime startTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetConnectionStrings] calling");
				// Marks the profiler entry as in flight inside the try, so an exception from here
				// on still reaches the catch and the finally.
				ClientsProfiler.CallingApi(clientsProfilerCallId);

				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "GetConnectionStrings";
				// ReturnType tells the helper what the untyped result should be; it must agree
				// with the cast on the return line or the cast will fail.
				wcfCallInfo.ReturnType = typeof(ConnectionString[]);

				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				// Each parameter is described by its name, its declared type and its value; the
				// name string matches this method's own parameter name.
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
			
				// MakeWCFCall returns object, so the result is cast here; the finally block still
				// runs after the value is returned.
				return (ConnectionString[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception ex)
			{
				// Logs the exception with the operation name before rethrowing, so a failure is
				// recorded even when a caller swallows it.
				log.Error(ex, "[CLIENT] [GetConnectionStrings] error calling");		
				// A bare throw keeps the original exception and stack trace, so callers see the
				// same error type the helper raised.
				throw;
			}
			finally
			{
				// Elapsed seconds are rounded to two decimals before logging, so a call that took
				// 1.2345 s is logged as "1.23s".
				log.Debug("[CLIENT] [GetConnectionStrings] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				// Runs whether the call returned or threw, so every profiler entry opened above is
				// closed exactly once.
				ClientsProfiler.Done(clientsProfilerCallId);
			}
		}

		/// <summary>
		/// Sends the user context and the query DTO, in that order, and returns nothing; any result
		/// from the helper is ignored.
		/// </summary>
		public virtual void UpdateQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DatabaseQueryDto query)
		{
			string clientsProfilerCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DBQuery.IDBQueryService", "UpdateQuery");
			Binding theBinding;
			if (Binding == null)
				theBinding = ServiceClientFactory.Binding; 
			else
				theBinding = Binding;
			
			string theUrl;
			if (Url == null)
				theUrl = ServiceClientFactory.BaseUrl + "DBQueryService"; 
			else
				theUrl = Url;
				
			DateTime startTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [UpdateQuery] calling");
				ClientsProfiler.CallingApi(clientsProfilerCallId);

				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				// ReturnType is not set here, matching the void signature; the helper's return
				// value is not used.
				wcfCallInfo.MethodName = "UpdateQuery";

				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				WCFCallParameterInfo queryParamInfo = new WCFCallParameterInfo("query", typeof(DatabaseQueryDto), query);
				paramInfos.Add(queryParamInfo);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
			
				// The explicit return inside try still passes through the finally block, so timing
				// and profiler cleanup happen as in the other methods.
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [UpdateQuery] error calling");		
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [UpdateQuery] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfilerCallId);
			}
		}

		/// <summary>
		/// Sends the context and the new query and returns the helper's result cast to
		/// DatabaseQueryDto; nothing here writes that result back into the query argument.
		/// </summary>
		public virtual DatabaseQueryDto AddNewQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DatabaseQueryDto query)
		{
			string clientsProfilerCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DBQuery.IDBQueryService", "AddNewQuery");
			Binding theBinding;
			if (Binding == null)
				theBinding = ServiceClientFactory.Binding; 
			else
				theBinding = Binding;
			
			string theUrl;
			if (Url == null)
				theUrl = ServiceClientFactory.BaseUrl + "DBQueryService"; 
			else
				theUrl = Url;
				
			DateTime startTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [AddNewQuery] calling");
				ClientsProfiler.CallingApi(clientsProfilerCallId);

				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "AddNewQuery";
				wcfCallInfo.ReturnType = typeof(DatabaseQueryDto);

				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				WCFCallParameterInfo queryParamInfo = new WCFCallParameterInfo("query", typeof(DatabaseQueryDto), query);
				paramInfos.Add(queryParamInfo);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
			
				return (DatabaseQueryDto)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [AddNewQuery] error calling");		
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddNewQuery] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfilerCallId);
			}
		}

		/// <summary>
		/// Same single-parameter shape as GetConnectionStrings; only the operation name and the
		/// DatabaseQueryDto[] return type differ.
		/// </summary>
		public virtual DatabaseQueryDto[] GetSavedQueryList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string clientsProfilerCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DBQuery.IDBQueryService", "GetSavedQueryList");
			Binding theBinding;
			if (Binding == null)
				theBinding = ServiceClientFactory.Binding; 
			else
				theBinding = Binding;
			
			string theUrl;
			if (Url == null)
				theUrl = ServiceClientFactory.BaseUrl + "DBQueryService"; 
			else
				theUrl = Url;
				
			DateTime startTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetSavedQueryList] calling");
				ClientsProfiler.CallingApi(clientsProfilerCallId);

				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "GetSavedQueryList";
				wcfCallInfo.ReturnType = typeof(DatabaseQueryDto[]);

				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
			
				return (DatabaseQueryDto[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetSavedQueryList] error calling");		
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetSavedQueryList] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfilerCallId);
			}
		}

		/// <summary>
		/// Sends the context plus a connection string id passed through without checks; null or
		/// unknown ids are left to the remote side.
		/// </summary>
		public virtual Table[] GetTables(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionStringId)
		{
			string clientsProfilerCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DBQuery.IDBQueryService", "GetTables");
			Binding theBinding;
			if (Binding == null)
				theBinding = ServiceClientFactory.Binding; 
			else
				theBinding = Binding;
			
			string theUrl;
			if (Url == null)
				theUrl = ServiceClientFactory.BaseUrl + "DBQueryService"; 
			else
				theUrl = Url;
				
			DateTime startTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetTables] calling");
				ClientsProfiler.CallingApi(clientsProfilerCallId);

				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "GetTables";
				wcfCallInfo.ReturnType = typeof(Table[]);

				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				WCFCallParameterInfo connectionStringIdParamInfo = new WCFCallParameterInfo("connectionStringId", typeof(string), connectionStringId);
				paramInfos.Add(connectionStringIdParamInfo);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
			
				return (Table[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetTables] error calling");		
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetTables] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfilerCallId);
			}
		}

		/// <summary>
		/// Identical parameters and Table[] return type to GetTables; MethodName is the only thing
		/// that makes the helper call a different operation.
		/// </summary>
		public virtual Table[] GetViews(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionStringId)
		{
			string clientsProfilerCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DBQuery.IDBQueryService", "GetViews");
			Binding theBinding;
			if (Binding == null)
				theBinding = ServiceClientFactory.Binding; 
			else
				theBinding = Binding;
			
			string theUrl;
			if (Url == null)
				theUrl = ServiceClientFactory.BaseUrl + "DBQueryService"; 
			else
				theUrl = Url;
				
			DateTime startTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetViews] calling");
				ClientsProfiler.CallingApi(clientsProfilerCallId);

				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "GetViews";
				wcfCallInfo.ReturnType = typeof(Table[]);

				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				WCFCallParameterInfo connectionStringIdParamInfo = new WCFCallParameterInfo("connectionStringId", typeof(string), connectionStringId);
				paramInfos.Add(connectionStringIdParamInfo);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
			
				return (Table[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetViews] error calling");		
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetViews] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfilerCallId);
			}
		}

		/// <summary>
		/// Sends the context and a RunQueryParams object as one parameter and returns a
		/// RunQueryResultsDto cast from the helper's result.
		/// </summary>
		public virtual RunQueryResultsDto RunQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, RunQueryParams param)
		{
			string clientsProfilerCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DBQuery.IDBQueryService", "RunQuery");
			Binding theBinding;
			if (Binding == null)
				theBinding = ServiceClientFactory.Binding; 
			else
				theBinding = Binding;
			
			string theUrl;
			if (Url == null)
				theUrl = ServiceClientFactory.BaseUrl + "DBQueryService"; 
			else
				theUrl = Url;
				
			DateTime startTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [RunQuery] calling");
				ClientsProfiler.CallingApi(clientsProfilerCallId);

				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "RunQuery";
				wcfCallInfo.ReturnType = typeof(RunQueryResultsDto);

				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				WCFCallParameterInfo paramParamInfo = new WCFCallParameterInfo("param", typeof(RunQueryParams), param);
				paramInfos.Add(paramParamInfo);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
			
				return (RunQueryResultsDto)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [RunQuery] error calling");		
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RunQuery] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfilerCallId);
			}
		}

		/// <summary>
		/// Takes the query id that identifies an earlier run and returns the helper's result cast
		/// to SqlQueryDto.
		/// </summary>
		public virtual SqlQueryDto GetQueryResults(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string queryId)
		{
			string clientsProfilerCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DBQuery.IDBQueryService", "GetQueryResults");
			Binding theBinding;
			if (Binding == null)
				theBinding = ServiceClientFactory.Binding; 
			else
				theBinding = Binding;
			
			string theUrl;
			if (Url == null)
				theUrl = ServiceClientFactory.BaseUrl + "DBQueryService"; 
			else
				theUrl = Url;
				
			DateTime startTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetQueryResults] calling");
				ClientsProfiler.CallingApi(clientsProfilerCallId);

				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "GetQueryResults";
				wcfCallInfo.ReturnType = typeof(SqlQueryDto);

				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				WCFCallParameterInfo queryIdParamInfo = new WCFCallParameterInfo("queryId", typeof(string), queryId);
				paramInfos.Add(queryIdParamInfo);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
			
				return (SqlQueryDto)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetQueryResults] error calling");		
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetQueryResults] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfilerCallId);
			}
		}

		/// <summary>
		/// Sends four parameters in signature order; pageNumber and pageSize are not range-checked
		/// here, so zero or negative values reach the remote operation as given.
		/// </summary>
		public virtual Page GetResultsPage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string queryId, int pageNumber, int pageSize)
		{
			string clientsProfilerCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DBQuery.IDBQueryService", "GetResultsPage");
			Binding theBinding;
			if (Binding == null)
				theBinding = ServiceClientFactory.Binding; 
			else
				theBinding = Binding;
			
			string theUrl;
			if (Url == null)
				theUrl = ServiceClientFactory.BaseUrl + "DBQueryService"; 
			else
				theUrl = Url;
				
			DateTime startTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetResultsPage] calling");
				ClientsProfiler.CallingApi(clientsProfilerCallId);

				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "GetResultsPage";
				wcfCallInfo.ReturnType = typeof(Page);

				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				WCFCallParameterInfo queryIdParamInfo = new WCFCallParameterInfo("queryId", typeof(string), queryId);
				paramInfos.Add(queryIdParamInfo);
				// Int arguments are boxed into the parameter description together with
				// typeof(int), so the declared type stays int even though the value is stored as
				// object.
				WCFCallParameterInfo pageNumberParamInfo = new WCFCallParameterInfo("pageNumber", typeof(int), pageNumber);
				paramInfos.Add(pageNumberParamInfo);
				WCFCallParameterInfo pageSizeParamInfo = new WCFCallParameterInfo("pageSize", typeof(int), pageSize);
				paramInfos.Add(pageSizeParamInfo);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
			
				return (Page)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetResultsPage] error calling");		
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetResultsPage] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfilerCallId);
			}
		}

		/// <summary>
		/// Sends only the context and query id and returns a SqlQueryDto, the same result type as
		/// GetQueryResults.
		/// </summary>
		public virtual SqlQueryDto CancelQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string queryId)
		{
			string clientsProfilerCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DBQuery.IDBQueryService", "CancelQuery");
			Binding theBinding;
			if (Binding == null)
				theBinding = ServiceClientFactory.Binding; 
			else
				theBinding = Binding;
			
			string theUrl;
			if (Url == null)
				theUrl = ServiceClientFactory.BaseUrl + "DBQueryService"; 
			else
				theUrl = Url;
				
			DateTime startTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [CancelQuery] calling");
				ClientsProfiler.CallingApi(clientsProfilerCallId);

				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "CancelQuery";
				wcfCallInfo.ReturnType = typeof(SqlQueryDto);

				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				WCFCallParameterInfo queryIdParamInfo = new WCFCallParameterInfo("queryId", typeof(string), queryId);
				paramInfos.Add(queryIdParamInfo);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
			
				return (SqlQueryDto)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [CancelQuery] error calling");		
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [CancelQuery] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfilerCallId);
			}
		}

		/// <summary>
		/// Takes no user context; its parameter list holds only queryId and name, so nothing
		/// identifying the caller goes into the call description.
		/// </summary>
		public virtual Stream DownloadAsCsv(string queryId, string name)
		{
			string clientsProfilerCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DBQuery.IDBQueryService", "DownloadAsCsv");
			Binding theBinding;
			if (Binding == null)
				theBinding = ServiceClientFactory.Binding; 
			else
				theBinding = Binding;
			
			string theUrl;
			if (Url == null)
				theUrl = ServiceClientFactory.BaseUrl + "DBQueryService"; 
			else
				theUrl = Url;
				
			DateTime startTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [DownloadAsCsv] calling");
				ClientsProfiler.CallingApi(clientsProfilerCallId);

				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "DownloadAsCsv";
				// The return type is the abstract Stream, so whatever concrete stream the helper
				// produces is handed to the caller unchanged after the cast.
				wcfCallInfo.ReturnType = typeof(Stream);

				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo queryIdParamInfo = new WCFCallParameterInfo("queryId", typeof(string), queryId);
				paramInfos.Add(queryIdParamInfo);
				WCFCallParameterInfo nameParamInfo = new WCFCallParameterInfo("name", typeof(string), name);
				paramInfos.Add(nameParamInfo);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
			
				// The finally block runs as soon as this return executes, so the logged time and
				// the profiler entry cover getting the Stream back, not the caller's later reading
				// of it.
				return (Stream)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [DownloadAsCsv] error calling");		
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [DownloadAsCsv] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfilerCallId);
			}
		}

		/// <summary>
		/// Looks up one query by id and returns the helper's result cast to DatabaseQueryDto; a
		/// null result passes through the cast as null.
		/// </summary>
		public virtual DatabaseQueryDto GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
		{
			string clientsProfilerCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DBQuery.IDBQueryService", "GetByID");
			Binding theBinding;
			if (Binding == null)
				theBinding = ServiceClientFactory.Binding; 
			else
				theBinding = Binding;
			
			string theUrl;
			if (Url == null)
				theUrl = ServiceClientFactory.BaseUrl + "DBQueryService"; 
			else
				theUrl = Url;
				
			DateTime startTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetByID] calling");
				ClientsProfiler.CallingApi(clientsProfilerCallId);

				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "GetByID";
				wcfCallInfo.ReturnType = typeof(DatabaseQueryDto);

				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				WCFCallParameterInfo idParamInfo = new WCFCallParameterInfo("id", typeof(string), id);
				paramInfos.Add(idParamInfo);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
			
				return (DatabaseQueryDto)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetByID] error calling");		
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfilerCallId);
			}
		}

		/// <summary>
		/// Same single-parameter shape as GetSavedQueryList and the same DatabaseQueryDto[] return
		/// type, reached through a different operation name.
		/// </summary>
		public virtual DatabaseQueryDto[] GetRecents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string clientsProfilerCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DBQuery.IDBQueryService", "GetRecents");
			Binding theBinding;
			if (Binding == null)
				theBinding = ServiceClientFactory.Binding; 
			else
				theBinding = Binding;
			
			string theUrl;
			if (Url == null)
				theUrl = ServiceClientFactory.BaseUrl + "DBQueryService"; 
			else
				theUrl = Url;
				
			DateTime startTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [GetRecents] calling");
				ClientsProfiler.CallingApi(clientsProfilerCallId);

				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "GetRecents";
				wcfCallInfo.ReturnType = typeof(DatabaseQueryDto[]);

				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
			
				return (DatabaseQueryDto[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetRecents] error calling");		
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetRecents] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfilerCallId);
			}
		}

		/// <summary>
		/// Sends the context and an id and returns a Boolean taken from the helper's untyped
		/// result.
		/// </summary>
		public virtual Boolean ContainsResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
		{
			string clientsProfilerCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DBQuery.IDBQueryService", "ContainsResult");
			Binding theBinding;
			if (Binding == null)
				theBinding = ServiceClientFactory.Binding; 
			else
				theBinding = Binding;
			
			string theUrl;
			if (Url == null)
				theUrl = ServiceClientFactory.BaseUrl + "DBQueryService"; 
			else
				theUrl = Url;
				
			DateTime startTime = DateUtilities.Now();
			
			try
			{
				log.Debug("[CLIENT] [ContainsResult] calling");
				ClientsProfiler.CallingApi(clientsProfilerCallId);

				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = theUrl;
				wcfCallInfo.Binding = theBinding;
				wcfCallInfo.MethodName = "ContainsResult";
				wcfCallInfo.ReturnType = typeof(Boolean);

				List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				WCFCallParameterInfo idParamInfo = new WCFCallParameterInfo("id", typeof(string), id);
				paramInfos.Add(idParamInfo);
				wcfCallInfo.ParameterInfos = paramInfos.ToArray();
			
				// Casting object to Boolean unboxes, so the helper must return a non-null boxed
				// bool for this line to succeed.
				return (Boolean)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [ContainsResult] error calling");		
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ContainsResult] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfilerCallId);
			}
		}

	}
}
