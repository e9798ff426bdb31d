/*
 * Wraps a remote service as a set of virtual methods, each of which forwards its arguments to the
 * remote operation of the same name through the private Call helper and casts the object it
 * returns to the declared result type. Call takes the target address from Url, or from
 * ServiceClientFactory.BaseUrl plus the service name when Url is null, and passes Binding through
 * unchanged. Call builds one WCFCallInfo per invocation and hands it to WCFCallHelper.MakeWCFCall.
 * Every invocation is bracketed by ClientsProfiler.CallingApi and Done and by start and end debug
 * log lines with the elapsed time, and failures are logged and rethrown. Most query operations
 * come in threes: a Sync variant, a Start variant returning a string, and a Get...Result variant
 * taking a string requestId.
 */
using System;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.Net;
using TorveNor.Data.DataTypes;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Services.ContextData;

namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
    /// <summary>
    /// Holds no connection state beyond the address and binding, so each method call is an
    /// independent remote call and the instance carries nothing else from one call to the next.
    /// </summary>
    public class QueryDefinitionServiceClient
    {
        /// <summary>
        /// Used only to build the profiler key in Call, never to route the request.
        /// </summary>
        private const string ServiceInterfaceName = "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService";
        /// <summary>
        /// Appended directly to ServiceClientFactory.BaseUrl with no separator inserted, so a base
        /// ending in a slash gives ".../QueryDefinitionService", while a base without one runs the
        /// two strings together.
        /// </summary>
        private const string ServiceName = "QueryDefinitionService";

        /// <summary>
        /// Null until set; while null, Call falls back to the factory base address on every call.
        /// </summary>
        private string url;
        /// <summary>
        /// Null unless assigned; Call copies it into each WCFCallInfo as it stands, without a
        /// default.
        /// </summary>
        private Binding binding;
        /// <summary>
        /// One logger per client instance, shared by every call made through it.
        /// </summary>
        private Log log = new Log("QueryDefinitionServiceClient");

        /// <summary>
        /// Call reads the address through this virtual property rather than the field, so a
        /// subclass override changes where every operation is sent. Only null triggers the
        /// fallback; an empty string is used as the address.
        /// </summary>
        virtual public string Url { get { return this.url; } set { this.url = value; } }
        /// <summary>
        /// Read through the property in Call, so an override here also applies to every operation.
        /// </summary>
        virtual public Binding Binding { get { return this.binding; } set { this.binding = value; } }

        /// <summary>
        /// Bundles a remote parameter's name, declared type and value; the declared type is passed
        /// explicitly so that a null value still carries its type.
        /// </summary>
        private static WCFCallParameterInfo Parameter(string name, Type type, object value)
        {
            return new WCFCallParameterInfo(name, type, value);
        }

        /// <summary>
        /// Shared path for all operations. A null returnType marks an operation whose result is
        /// discarded. The result comes back as object and each caller casts it, so the cast type
        /// must match returnType. If the remote call yields null for a bool or long operation,
        /// unboxing it in the caller throws NullReferenceException.
        /// </summary>
        private object Call(string methodName, Type returnType, params WCFCallParameterInfo[] parameters)
        {
            // Built before the try so that the finally block can report the same key to
            // ClientsProfiler.Done.
            string apiCall = ClientsProfiler.CreateApiCall(ServiceInterfaceName, methodName);
            // Evaluated on each call, so a change to Url or to the factory base address takes
            // effect on the next call without rebuilding the client.
            string serviceUrl = this.Url ?? ServiceClientFactory.BaseUrl + ServiceName;
            // Captured before the try so the end log measures the whole call, including failed
            // ones.
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [" + methodName + "] calling", new object[0]);
                // Paired with Done in the finally block. Because the pairing sits inside
                // try/finally, Done runs on every exit, including when this call or the remote
                // call throws.
                ClientsProfiler.CallingApi(apiCall);
                // A fresh WCFCallInfo per call, so concurrent calls through one client do not
                // share request objects.
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = Binding;
                callInfo.MethodName = methodName;
                // Left unset for the void operations (Save, Delete, AddQuery, UpdateQuery), so
                // WCFCallInfo keeps whatever default it has.
                if (returnType != null)
                {
                    callInfo.ReturnType = returnType;
                }
                // The params array keeps the order the wrapper methods list their parameters in;
                // for an operation with no arguments, such as GetGuestUserContext, it is an empty
                // array rather than null.
                callInfo.ParameterInfos = parameters;
                return WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                // Logs with the exception object, then rethrows with a bare throw so the original
                // stack trace reaches the caller unchanged.
                log.Error(ex, "[CLIENT] [" + methodName + "] error calling");
                throw;
            }
            finally
            {
                // Elapsed time is rounded to two decimals: a call starting at 10:00:00.000 and
                // ending at 10:00:01.237 logs "1.24s". Runs on success and failure alike.
                log.Debug("[CLIENT] [" + methodName + "] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s", new object[0]);
                ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Sends the user id and password as two string parameters and casts the reply to
        /// SessionUserContext.
        /// </summary>
        virtual public SessionUserContext GetSessionUserContext(string userId, string password)
        {
            return (SessionUserContext)Call("GetSessionUserContext", typeof(SessionUserContext),
                Parameter("userId", typeof(string), userId),
                Parameter("password", typeof(string), password));
        }

        /// <summary>
        /// Same two arguments as GetSessionUserContext but a different remote operation and result
        /// type.
        /// </summary>
        virtual public PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            return (PasswordCredentialsUserContext)Call("GetPasswordUserContext", typeof(PasswordCredentialsUserContext),
                Parameter("userId", typeof(string), userId),
                Parameter("password", typeof(string), password));
        }

        /// <summary>
        /// Takes no arguments, so Call receives an empty parameter array.
        /// </summary>
        virtual public GuestUserContext GetGuestUserContext()
        {
            return (GuestUserContext)Call("GetGuestUserContext", typeof(GuestUserContext));
        }

        /// <summary>
        /// The reply is unboxed to bool, so it must come back as a boxed bool.
        /// </summary>
        virtual public bool Exists(AbstractUserContext userContext, string id)
        {
            return (bool)Call("Exists", typeof(bool),
                Parameter("userContext", typeof(AbstractUserContext), userContext),
                Parameter("id", typeof(string), id));
        }

        /// <summary>
        /// The folder id is sent as a single string; the reply is cast to an array of definitions.
        /// </summary>
        virtual public DatabaseQueryDefinition[] GetByFolderID(AbstractUserContext userContext, string folderID)
        {
            return (DatabaseQueryDefinition[])Call("GetByFolderID", typeof(DatabaseQueryDefinition[]),
                Parameter("userContext", typeof(AbstractUserContext), userContext),
                Parameter("folderID", typeof(string), folderID));
        }

        /// <summary>
        /// The whole id array is sent as one parameter of type string[], so a null array travels as
        /// a null value of that declared type.
        /// </summary>
        virtual public DatabaseQueryDefinition[] GetByIDs(AbstractUserContext userContext, string[] ids)
        {
            return (DatabaseQueryDefinition[])Call("GetByIDs", typeof(DatabaseQueryDefinition[]),
                Parameter("userContext", typeof(AbstractUserContext), userContext),
                Parameter("ids", typeof(string[]), ids));
        }

        /// <summary>
        /// Single-definition lookup; a null reply passes through the reference cast as null.
        /// </summary>
        virtual public DatabaseQueryDefinition GetByID(AbstractUserContext userContext, string id)
        {
            return (DatabaseQueryDefinition)Call("GetByID", typeof(DatabaseQueryDefinition),
                Parameter("userContext", typeof(AbstractUserContext), userContext),
                Parameter("id", typeof(string), id));
        }

        /// <summary>
        /// Only the user context is sent; the reply is cast to an array of definitions.
        /// </summary>
        virtual public DatabaseQueryDefinition[] GetAll(AbstractUserContext userContext)
        {
            return (DatabaseQueryDefinition[])Call("GetAll", typeof(DatabaseQueryDefinition[]),
                Parameter("userContext", typeof(AbstractUserContext), userContext));
        }

        /// <summary>
        /// Passes null as returnType and ignores Call's return value.
        /// </summary>
        virtual public void Save(AbstractUserContext userContext, DatabaseQueryDefinition entity)
        {
            Call("Save", null,
                Parameter("userContext", typeof(AbstractUserContext), userContext),
                Parameter("entity", typeof(DatabaseQueryDefinition), entity));
        }

        /// <summary>
        /// Void operation like Save; only the id string identifies what the remote side acts on.
        /// </summary>
        virtual public void Delete(AbstractUserContext userContext, string id)
        {
            Call("Delete", null,
                Parameter("userContext", typeof(AbstractUserContext), userContext),
                Parameter("id", typeof(string), id));
        }

        /// <summary>
        /// The match mode is sent as its QueryMatchType enum value alongside the search string.
        /// </summary>
        virtual public DatabaseQueryDefinition[] Search(AbstractUserContext userContext, string searchFor, QueryMatchType matchType)
        {
            return (DatabaseQueryDefinition[])Call("Search", typeof(DatabaseQueryDefinition[]),
                Parameter("userContext", typeof(AbstractUserContext), userContext),
                Parameter("searchFor", typeof(string), searchFor),
                Parameter("matchType", typeof(QueryMatchType), matchType));
        }

        /// <summary>
        /// Unlike Save, returns the array the remote side sends back, cast to
        /// DatabaseQueryDefinition[].
        /// </summary>
        virtual public DatabaseQueryDefinition[] SaveList(AbstractUserContext userContext, DatabaseQueryDefinition[] entities)
        {
            return (DatabaseQueryDefinition[])Call("SaveList", typeof(DatabaseQueryDefinition[]),
                Parameter("userContext", typeof(AbstractUserContext), userContext),
                Parameter("entities", typeof(DatabaseQueryDefinition[]), entities));
        }

        /// <summary>
        /// Takes a request id string, the same kind of value the Start methods below return.
        /// </summary>
        virtual public RequestStatus GetRequestStatus(AbstractUserContext context, string requestId)
        {
            return (RequestStatus)Call("GetRequestStatus", typeof(RequestStatus),
                Parameter("context", typeof(AbstractUserContext), context),
                Parameter("requestId", typeof(string), requestId));
        }

        /// <summary>
        /// Adds a TimeSpan parameter to the GetRequestStatus arguments, sent as its own typed
        /// value.
        /// </summary>
        virtual public RequestStatus GetRequestStatusWithTimeout(AbstractUserContext context, string requestId, TimeSpan maxTime)
        {
            return (RequestStatus)Call("GetRequestStatusWithTimeout", typeof(RequestStatus),
                Parameter("context", typeof(AbstractUserContext), context),
                Parameter("requestId", typeof(string), requestId),
                Parameter("maxTime", typeof(TimeSpan), maxTime));
        }

        /// <summary>
        /// The reply is cast to string; a null reply stays null.
        /// </summary>
        virtual public string GetRequestError(AbstractUserContext context, string requestId)
        {
            return (string)Call("GetRequestError", typeof(string),
                Parameter("context", typeof(AbstractUserContext), context),
                Parameter("requestId", typeof(string), requestId));
        }

        /// <summary>
        /// Keyed by a database id string rather than a folder id.
        /// </summary>
        virtual public DatabaseQueryDefinition[] GetQueries(AbstractUserContext context, string databaseId)
        {
            return (DatabaseQueryDefinition[])Call("GetQueries", typeof(DatabaseQueryDefinition[]),
                Parameter("context", typeof(AbstractUserContext), context),
                Parameter("databaseId", typeof(string), databaseId));
        }

        /// <summary>
        /// Void operation carrying four parameters: context, folder id, the definition and a
        /// QueryPreview.
        /// </summary>
        virtual public void AddQuery(AbstractUserContext context, string folderId, DatabaseQueryDefinition query, QueryPreview preview)
        {
            Call("AddQuery", null,
                Parameter("context", typeof(AbstractUserContext), context),
                Parameter("folderId", typeof(string), folderId),
                Parameter("query", typeof(DatabaseQueryDefinition), query),
                Parameter("preview", typeof(QueryPreview), preview));
        }

        /// <summary>
        /// Same as AddQuery without the folder id.
        /// </summary>
        virtual public void UpdateQuery(AbstractUserContext context, DatabaseQueryDefinition query, QueryPreview preview)
        {
            Call("UpdateQuery", null,
                Parameter("context", typeof(AbstractUserContext), context),
                Parameter("query", typeof(DatabaseQueryDefinition), query),
                Parameter("preview", typeof(QueryPreview), preview));
        }

        /// <summary>
        /// Synchronous variant: the long result is returned directly by this one call. The same
        /// seven arguments in the same order feed StartRunQuery.
        /// </summary>
        virtual public long RunQuerySync(AbstractUserContext context, DataBaseTypeEnum type, string connectionString, string query, DataPair[] parameters, string agentId, string databaseFolderId)
        {
            return (long)Call("RunQuerySync", typeof(long),
                Parameter("context", typeof(AbstractUserContext), context),
                Parameter("type", typeof(DataBaseTypeEnum), type),
                Parameter("connectionString", typeof(string), connectionString),
                Parameter("query", typeof(string), query),
                Parameter("parameters", typeof(DataPair[]), parameters),
                Parameter("agentId", typeof(string), agentId),
                Parameter("databaseFolderId", typeof(string), databaseFolderId));
        }

        /// <summary>
        /// Takes the same arguments as RunQuerySync but returns a string, which is what
        /// GetRunQueryResult takes as its requestId.
        /// </summary>
        virtual public string StartRunQuery(AbstractUserContext context, DataBaseTypeEnum type, string connectionString, string query, DataPair[] parameters, string agentId, string databaseFolderId)
        {
            return (string)Call("StartRunQuery", typeof(string),
                Parameter("context", typeof(AbstractUserContext), context),
                Parameter("type", typeof(DataBaseTypeEnum), type),
                Parameter("connectionString", typeof(string), connectionString),
                Parameter("query", typeof(string), query),
                Parameter("parameters", typeof(DataPair[]), parameters),
                Parameter("agentId", typeof(string), agentId),
                Parameter("databaseFolderId", typeof(string), databaseFolderId));
        }

        /// <summary>
        /// Second half of the StartRunQuery pair; the long result is unboxed from Call's object.
        /// </summary>
        virtual public long GetRunQueryResult(AbstractUserContext context, string requestId)
        {
            return (long)Call("GetRunQueryResult", typeof(long),
                Parameter("context", typeof(AbstractUserContext), context),
                Parameter("requestId", typeof(string), requestId));
        }

        /// <summary>
        /// Same argument list as RunQuerySync under a different operation name, also returning
        /// long.
        /// </summary>
        virtual public long RunQueryForCountSync(AbstractUserContext context, DataBaseTypeEnum type, string connectionString, string query, DataPair[] parameters, string agentId, string databaseFolderId)
        {
            return (long)Call("RunQueryForCountSync", typeof(long),
                Parameter("context", typeof(AbstractUserContext), context),
                Parameter("type", typeof(DataBaseTypeEnum), type),
                Parameter("connectionString", typeof(string), connectionString),
                Parameter("query", typeof(string), query),
                Parameter("parameters", typeof(DataPair[]), parameters),
                Parameter("agentId", typeof(string), agentId),
                Parameter("databaseFolderId", typeof(string), databaseFolderId));
        }

        /// <summary>
        /// Start variant of the count operation; its string reply is the requestId type
        /// GetRunQueryForCountResult takes.
        /// </summary>
        virtual public string StartRunQueryForCount(AbstractUserContext context, DataBaseTypeEnum type, string connectionString, string query, DataPair[] parameters, string agentId, string databaseFolderId)
        {
            return (string)Call("StartRunQueryForCount", typeof(string),
                Parameter("context", typeof(AbstractUserContext), context),
                Parameter("type", typeof(DataBaseTypeEnum), type),
                Parameter("connectionString", typeof(string), connectionString),
                Parameter("query", typeof(string), query),
                Parameter("parameters", typeof(DataPair[]), parameters),
                Parameter("agentId", typeof(string), agentId),
                Parameter("databaseFolderId", typeof(string), databaseFolderId));
        }

        /// <summary>
        /// Unboxes a long from the reply, so the remote side must return a boxed long.
        /// </summary>
        virtual public long GetRunQueryForCountResult(AbstractUserContext context, string requestId)
        {
            return (long)Call("GetRunQueryForCountResult", typeof(long),
                Parameter("context", typeof(AbstractUserContext), context),
                Parameter("requestId", typeof(string), requestId));
        }

        /// <summary>
        /// Adds a nullable int limit, declared as typeof(int?) so a null limit is sent as null
        /// rather than a number.
        /// </summary>
        virtual public QueryPreview RunQueryForResultsSync(AbstractUserContext context, DataBaseTypeEnum type, string connectionString, string query, DataPair[] parameters, int? limit, string agentId, string databaseFolderId)
        {
            return (QueryPreview)Call("RunQueryForResultsSync", typeof(QueryPreview),
                Parameter("context", typeof(AbstractUserContext), context),
                Parameter("type", typeof(DataBaseTypeEnum), type),
                Parameter("connectionString", typeof(string), connectionString),
                Parameter("query", typeof(string), query),
                Parameter("parameters", typeof(DataPair[]), parameters),
                Parameter("limit", typeof(int?), limit),
                Parameter("agentId", typeof(string), agentId),
                Parameter("databaseFolderId", typeof(string), databaseFolderId));
        }

        /// <summary>
        /// Same arguments as RunQueryForResultsSync but returns a string for use with
        /// GetRunQueryForResultsResult.
        /// </summary>
        virtual public string StartRunQueryForResults(AbstractUserContext context, DataBaseTypeEnum type, string connectionString, string query, DataPair[] parameters, int? limit, string agentId, string databaseFolderId)
        {
            return (string)Call("StartRunQueryForResults", typeof(string),
                Parameter("context", typeof(AbstractUserContext), context),
                Parameter("type", typeof(DataBaseTypeEnum), type),
                Parameter("connectionString", typeof(string), connectionString),
                Parameter("query", typeof(string), query),
                Parameter("parameters", typeof(DataPair[]), parameters),
                Parameter("limit", typeof(int?), limit),
                Parameter("agentId", typeof(string), agentId),
                Parameter("databaseFolderId", typeof(string), databaseFolderId));
        }

        /// <summary>
        /// Returns the same QueryPreview type as the synchronous variant, taking only the request
        /// id.
        /// </summary>
        virtual public QueryPreview GetRunQueryForResultsResult(AbstractUserContext context, string requestId)
        {
            return (QueryPreview)Call("GetRunQueryForResultsResult", typeof(QueryPreview),
                Parameter("context", typeof(AbstractUserContext), context),
                Parameter("requestId", typeof(string), requestId));
        }

        /// <summary>
        /// The statement is declared as object, so whatever runtime type the caller passes is sent
        /// under that declared type.
        /// </summary>
        virtual public long RunNoReturnSqlStatementSync(AbstractUserContext context, DataBaseTypeEnum type, string connectionString, object statement, string agentId, string databaseFolderId)
        {
            return (long)Call("RunNoReturnSqlStatementSync", typeof(long),
                Parameter("context", typeof(AbstractUserContext), context),
                Parameter("type", typeof(DataBaseTypeEnum), type),
                Parameter("connectionString", typeof(string), connectionString),
                Parameter("statement", typeof(object), statement),
                Parameter("agentId", typeof(string), agentId),
                Parameter("databaseFolderId", typeof(string), databaseFolderId));
        }

        /// <summary>
        /// Start variant of the statement operation, with the same six arguments as the Sync one.
        /// </summary>
        virtual public string StartRunNoReturnSqlStatement(AbstractUserContext context, DataBaseTypeEnum type, string connectionString, object statement, string agentId, string databaseFolderId)
        {
            return (string)Call("StartRunNoReturnSqlStatement", typeof(string),
                Parameter("context", typeof(AbstractUserContext), context),
                Parameter("type", typeof(DataBaseTypeEnum), type),
                Parameter("connectionString", typeof(string), connectionString),
                Parameter("statement", typeof(object), statement),
                Parameter("agentId", typeof(string), agentId),
                Parameter("databaseFolderId", typeof(string), databaseFolderId));
        }

        /// <summary>
        /// Unboxes the long from the reply for a request id returned by
        /// StartRunNoReturnSqlStatement.
        /// </summary>
        virtual public long GetRunNoReturnSqlStatementResult(AbstractUserContext context, string requestId)
        {
            return (long)Call("GetRunNoReturnSqlStatementResult", typeof(long),
                Parameter("context", typeof(AbstractUserContext), context),
                Parameter("requestId", typeof(string), requestId));
        }

        /// <summary>
        /// Same arguments as RunNoReturnSqlStatementSync but the reply is cast to QueryPreview
        /// instead of long.
        /// </summary>
        virtual public QueryPreview RunReturnSetSQLStatementSync(AbstractUserContext context, DataBaseTypeEnum type, string connectionString, object statement, string agentId, string databaseFolderId)
        {
            return (QueryPreview)Call("RunReturnSetSQLStatementSync", typeof(QueryPreview),
                Parameter("context", typeof(AbstractUserContext), context),
                Parameter("type", typeof(DataBaseTypeEnum), type),
                Parameter("connectionString", typeof(string), connectionString),
                Parameter("statement", typeof(object), statement),
                Parameter("agentId", typeof(string), agentId),
                Parameter("databaseFolderId", typeof(string), databaseFolderId));
        }

        /// <summary>
        /// Returns a string request id, of the type GetRunReturnSetSQLStatementResult takes.
        /// </summary>
        virtual public string StartRunReturnSetSQLStatement(AbstractUserContext context, DataBaseTypeEnum type, string connectionString, object statement, string agentId, string databaseFolderId)
        {
            return (string)Call("StartRunReturnSetSQLStatement", typeof(string),
                Parameter("context", typeof(AbstractUserContext), context),
                Parameter("type", typeof(DataBaseTypeEnum), type),
                Parameter("connectionString", typeof(string), connectionString),
                Parameter("statement", typeof(object), statement),
                Parameter("agentId", typeof(string), agentId),
                Parameter("databaseFolderId", typeof(string), databaseFolderId));
        }

        /// <summary>
        /// Casts the reply to QueryPreview, like the synchronous variant.
        /// </summary>
        virtual public QueryPreview GetRunReturnSetSQLStatementResult(AbstractUserContext context, string requestId)
        {
            return (QueryPreview)Call("GetRunReturnSetSQLStatementResult", typeof(QueryPreview),
                Parameter("context", typeof(AbstractUserContext), context),
                Parameter("requestId", typeof(string), requestId));
        }

        /// <summary>
        /// Same arguments as the other statement operations; the reply is unboxed to long.
        /// </summary>
        virtual public long RunReturnCountSQLStatementSync(AbstractUserContext context, DataBaseTypeEnum type, string connectionString, object statement, string agentId, string databaseFolderId)
        {
            return (long)Call("RunReturnCountSQLStatementSync", typeof(long),
                Parameter("context", typeof(AbstractUserContext), context),
                Parameter("type", typeof(DataBaseTypeEnum), type),
                Parameter("connectionString", typeof(string), connectionString),
                Parameter("statement", typeof(object), statement),
                Parameter("agentId", typeof(string), agentId),
                Parameter("databaseFolderId", typeof(string), databaseFolderId));
        }

        /// <summary>
        /// Start variant of the count statement operation, returning a string.
        /// </summary>
        virtual public string StartRunReturnCountSQLStatement(AbstractUserContext context, DataBaseTypeEnum type, string connectionString, object statement, string agentId, string databaseFolderId)
        {
            return (string)Call("StartRunReturnCountSQLStatement", typeof(string),
                Parameter("context", typeof(AbstractUserContext), context),
                Parameter("type", typeof(DataBaseTypeEnum), type),
                Parameter("connectionString", typeof(string), connectionString),
                Parameter("statement", typeof(object), statement),
                Parameter("agentId", typeof(string), agentId),
                Parameter("databaseFolderId", typeof(string), databaseFolderId));
        }

        /// <summary>
        /// Completes the StartRunReturnCountSQLStatement pair by request id.
        /// </summary>
        virtual public long GetRunReturnCountSQLStatementResult(AbstractUserContext context, string requestId)
        {
            return (long)Call("GetRunReturnCountSQLStatementResult", typeof(long),
                Parameter("context", typeof(AbstractUserContext), context),
                Parameter("requestId", typeof(string), requestId));
        }

        /// <summary>
        /// The only operation here that sends two statements: the insert as an object and a
        /// separate SqlStatementCommand, in one remote call. Note the first type parameter is named
        /// dbType here, not type.
        /// </summary>
        virtual public long RunInsertAndGetLastId(AbstractUserContext context, DataBaseTypeEnum dbType, string connectionString, object insertStatement, SqlStatementCommand getLastId, string agentId, string databaseFolderId)
        {
            return (long)Call("RunInsertAndGetLastId", typeof(long),
                Parameter("context", typeof(AbstractUserContext), context),
                Parameter("dbType", typeof(DataBaseTypeEnum), dbType),
                Parameter("connectionString", typeof(string), connectionString),
                Parameter("insertStatement", typeof(object), insertStatement),
                Parameter("getLastId", typeof(SqlStatementCommand), getLastId),
                Parameter("agentId", typeof(string), agentId),
                Parameter("databaseFolderId", typeof(string), databaseFolderId));
        }

        /// <summary>
        /// Keyed by database id; the reply is cast to string.
        /// </summary>
        virtual public string GetPrefixVariable(AbstractUserContext context, string databaseId)
        {
            return (string)Call("GetPrefixVariable", typeof(string),
                Parameter("context", typeof(AbstractUserContext), context),
                Parameter("databaseId", typeof(string), databaseId));
        }

        /// <summary>
        /// The limit is sent as a double here, unlike the int? limit of RunQueryForResultsSync; the
        /// reply is cast to QueryResultsForPreview.
        /// </summary>
        virtual public QueryResultsForPreview ExecuteQueryByContextId(AbstractUserContext context, string contextId, double limit)
        {
            return (QueryResultsForPreview)Call("ExecuteQueryByContextId", typeof(QueryResultsForPreview),
                Parameter("context", typeof(AbstractUserContext), context),
                Parameter("contextId", typeof(string), contextId),
                Parameter("limit", typeof(double), limit));
        }

        /// <summary>
        /// Takes a database id and returns a string, the same type ExecuteQueryByContextId takes as
        /// its contextId.
        /// </summary>
        virtual public string GetQueryContextId(AbstractUserContext context, string databaseId)
        {
            return (string)Call("GetQueryContextId", typeof(string),
                Parameter("context", typeof(AbstractUserContext), context),
                Parameter("databaseId", typeof(string), databaseId));
        }
    }
}
