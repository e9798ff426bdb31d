/*
 * Sends database-definition requests for views, stored procedures, table fields, key field names
 * and identity columns to a remote DatabaseDataService endpoint, with one public virtual method
 * per remote operation. Every method follows the same path. It opens a profiler key, then takes
 * this client's Binding and Url or, when they are null, the ServiceClientFactory defaults. It
 * describes the call in a WCFCallInfo (operation name, return type, and an ordered list of named,
 * typed arguments), passes it to WCFCallHelper.MakeWCFCall, and casts the untyped reply. The
 * instance members Binding, Url and log are only read here. Most lookups pair a Start method that
 * returns a string with a GetGet...Result method that takes a string requestId, while
 * GetIdentityColumn answers in a single call. Warning 1591, which asks for XML comments on public
 * members, is turned off for this part of the class and restored at the end.
 */
#pragma warning disable 1591
namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices {
    
    
    public partial class DatabaseDataServiceClient {
        
        /// <summary>
        /// Fetches the view list that an earlier lookup produced on the server. The request is
        /// identified by requestId, and nothing is sent except the context and that id. A failed
        /// call is logged and rethrown unchanged. Whatever the call's outcome, the debug end line
        /// and the profiler's Done are written.
        /// </summary>
        public virtual TorveNor.Data.DataTypes.DBTableInfo[] GetGetAllViewInfoResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            // The key is made before anything else, so the finally block always has a key to
            // close. It pairs with the CallingApi and Done calls below. The interface name and
            // method name are only labels for the profiler, but they should match the contract so
            // that profiles can be grouped per operation.
            string __apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetGetAllViewInfoResult");
            // Both locals are filled on every call rather than stored on the client, so a change
            // to this.Binding, this.Url or the factory defaults between two calls is seen by the
            // next call.
            System.ServiceModel.Channels.Binding _binding;
            string _url;
            // Only a null Binding falls back to ServiceClientFactory.Binding, so a binding set on
            // this client wins even when the factory's differs. The url is chosen separately
            // below, so a client may combine its own binding with the factory address.
            if ((this.Binding == null)) {
                // If the factory binding is null as well, null goes into callInfo.Binding. Nothing
                // here checks for that, and the outcome is left to MakeWCFCall.
                _binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                _binding = this.Binding;
            }
            // With no Url set on this client, the factory's base address is joined directly to the
            // service name. No separator is added, so BaseUrl must already end with one. For
            // example, a base of "X/" gives "X/DatabaseDataService", while a base of "X" would
            // give "XDatabaseDataService".
            if ((this.Url == null)) {
                // A null BaseUrl adds no characters in C# string concatenation, so the address
                // then becomes the bare text "DatabaseDataService", with no scheme or host.
                _url = (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else {
                // A Url set on the client replaces the whole address, service name included, so it
                // has to point at the service endpoint itself rather than at a base address. Only
                // null triggers the fallback above.
                _url = this.Url;
            }
            // The start time is taken outside the try so that the finally block can use it. The
            // elapsed time is measured on the same clock, so the logged duration also covers time
            // spent in logging and profiling, not only the remote call.
            System.DateTime __call_wcf_start_time = TorveNor.Utilities.DateUtilities.Now();
            try {
                // The first log line and CallingApi both sit inside the try. If either one throws,
                // the catch still logs the failure, and the END line and Done still run.
                this.log.Debug("[CLIENT] [GetGetAllViewInfoResult] calling");
                TorveNor.ClientsProfiler.CallingApi(__apiCallKey);
                // Each call builds its own WCFCallInfo and parameter list, so no call data is kept
                // on the client after the method returns.
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                // The operation name is matched by text against the remote service. Renaming this
                // method without changing the string keeps the wire call the same. Changing the
                // string alone points the call at a different operation.
                callInfo.MethodName = "GetGetAllViewInfoResult";
                // The declared return type and the cast on the return line name the same array
                // type. When the return type changes, both must change together.
                callInfo.ReturnType = typeof(TorveNor.Data.DataTypes.DBTableInfo[]);
                // The parameters are sent by name and in this order. Both the names and the
                // declared types must match the service operation's signature, so keep this list
                // in step with the contract when adding or reordering arguments.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The declared type is the abstract base AbstractUserContext, not the runtime type
                // of the object passed in. The context is the first argument in every method here.
                TorveNor.Net.WCFCallParameterInfo contextParamInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(contextParamInfo);
                // The type is given explicitly because a null argument carries no runtime type to
                // read. A null requestId is still added as a string-typed argument and sent.
                TorveNor.Net.WCFCallParameterInfo requestIdParamInfo = new TorveNor.Net.WCFCallParameterInfo("requestId", typeof(string), requestId);
                parameterInfos.Add(requestIdParamInfo);
                // ToArray copies the list into a new array, and the list is not used after this
                // line. The array keeps the add order: context first, requestId second.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The untyped result is cast to the declared return type. If the service returns
                // another type, the cast throws InvalidCastException, and that exception passes
                // through the catch below like any other failure. A null reply casts to null
                // without error.
                return ((TorveNor.Data.DataTypes.DBTableInfo[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                // The error line includes the exception object and is written before the finally
                // block runs. A failed call therefore leaves the error line followed by the END
                // line with its elapsed time.
                this.log.Error(ex, "[CLIENT] [GetGetAllViewInfoResult] error calling");
                // A bare throw rethrows the same exception object with its original stack trace,
                // so callers see the transport or cast failure itself rather than a wrapper.
                throw;
            }
            finally {
                // The duration is rounded to two decimals before logging. For example, 1.2345
                // seconds is written as "1.23s" and 0.004 seconds as "0s".
                this.log.Debug(("[CLIENT] [GetGetAllViewInfoResult] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __call_wcf_start_time).TotalSeconds, 2) + "s")));
                // Done receives the same key that CreateApiCall returned. It runs after the END
                // line, both on a normal return and on a rethrown exception.
                TorveNor.ClientsProfiler.Done(__apiCallKey);
            }
        }
        
        /// <summary>
        /// Asks the server to begin collecting stored procedure definitions for the database
        /// described by type and connectionString, through the given agent. It returns a string
        /// from the server. Going by the start-then-fetch pattern of this client, that string
        /// identifies the request to pass later as requestId.
        /// </summary>
        public virtual string StartGetAllProcedureDefinitions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, DataBaseTypeEnum type, string connectionString, string agentId, bool useCurrentDatabase, string flowId) {
            // The operation name appears five times in each method: the profiler label, the
            // calling, error and END log tags, and MethodName. Only MethodName is sent with the
            // call; the other four are labels, so a rename that misses one leaves logs or profiles
            // under the old name.
            string __apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "StartGetAllProcedureDefinitions");
            System.ServiceModel.Channels.Binding _binding;
            string _url;
            if ((this.Binding == null)) {
                _binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                _binding = this.Binding;
            }
            if ((this.Url == null)) {
                _url = (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else {
                _url = this.Url;
            }
            System.DateTime __call_wcf_start_time = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [StartGetAllProcedureDefinitions] calling");
                TorveNor.ClientsProfiler.CallingApi(__apiCallKey);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                // This string must match the remote Start operation exactly. The later fetch goes
                // through GetGetAllProcedureDefinitionsResult, which carries its own operation
                // name.
                callInfo.MethodName = "StartGetAllProcedureDefinitions";
                // The Start call is declared to return a string, the same type the result fetchers
                // in this client take as requestId.
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextParamInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(contextParamInfo);
                // The enum value is sent with its declared enum type. The member set of
                // DataBaseTypeEnum must therefore be known to both sides for the value to
                // round-trip.
                TorveNor.Net.WCFCallParameterInfo typeParamInfo = new TorveNor.Net.WCFCallParameterInfo("type", typeof(DataBaseTypeEnum), type);
                parameterInfos.Add(typeParamInfo);
                // The connection string is placed in the call as given, with no check or trimming.
                // None of the log lines in this method include it or any other argument value.
                TorveNor.Net.WCFCallParameterInfo connectionStringParamInfo = new TorveNor.Net.WCFCallParameterInfo("connectionString", typeof(string), connectionString);
                parameterInfos.Add(connectionStringParamInfo);
                // agentId is forwarded untouched. This method neither reads nor checks it before
                // adding it to the argument list.
                TorveNor.Net.WCFCallParameterInfo agentIdParamInfo = new TorveNor.Net.WCFCallParameterInfo("agentId", typeof(string), agentId);
                parameterInfos.Add(agentIdParamInfo);
                // The boolean is boxed into the parameter info. It is still sent as a value, never
                // as null, so false is always transmitted explicitly.
                TorveNor.Net.WCFCallParameterInfo useCurrentDatabaseParamInfo = new TorveNor.Net.WCFCallParameterInfo("useCurrentDatabase", typeof(bool), useCurrentDatabase);
                parameterInfos.Add(useCurrentDatabaseParamInfo);
                // flowId completes the six arguments, which are sent in the same order as the C#
                // parameters: context, type, connectionString, agentId, useCurrentDatabase,
                // flowId.
                TorveNor.Net.WCFCallParameterInfo flowIdParamInfo = new TorveNor.Net.WCFCallParameterInfo("flowId", typeof(string), flowId);
                parameterInfos.Add(flowIdParamInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The server's string is returned without any check for null or blank text, so
                // whatever came back is what a caller later passes on as requestId.
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [StartGetAllProcedureDefinitions] error calling");
                throw;
            }
            finally {
                // Math.Round with two digits rounds a midpoint to the even neighbour by default,
                // so exactly 0.125 seconds is written as 0.12, not 0.13. The number is converted
                // to text with the current culture, so where the decimal separator is a comma,
                // 1.23 seconds appears as "1,23s".
                this.log.Debug(("[CLIENT] [StartGetAllProcedureDefinitions] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __call_wcf_start_time).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(__apiCallKey);
            }
        }
        
        /// <summary>
        /// Fetches the stored procedure definitions for a request started earlier. It takes only
        /// the context and the request id, and casts the reply to an array of
        /// DatabaseStoredProcedureDefinition.
        /// </summary>
        public virtual DatabaseStoredProcedureDefinition[] GetGetAllProcedureDefinitionsResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            // The profiler label and every log tag here name the result fetcher, so its time is
            // recorded apart from the Start call that came before it.
            string __apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetGetAllProcedureDefinitionsResult");
            System.ServiceModel.Channels.Binding _binding;
            string _url;
            if ((this.Binding == null)) {
                _binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                _binding = this.Binding;
            }
            if ((this.Url == null)) {
                _url = (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else {
                _url = this.Url;
            }
            // The start time is read before the try here too, so a failure while packing the
            // arguments still ends with an END line that shows a measured duration.
            System.DateTime __call_wcf_start_time = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetGetAllProcedureDefinitionsResult] calling");
                TorveNor.ClientsProfiler.CallingApi(__apiCallKey);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetGetAllProcedureDefinitionsResult";
                // The unqualified name DatabaseStoredProcedureDefinition is resolved by C# lookup
                // from within this namespace. The table-field result type further down is written
                // out in full instead.
                callInfo.ReturnType = typeof(DatabaseStoredProcedureDefinition[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextParamInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(contextParamInfo);
                // The client keeps no record of Start calls, so nothing here ties this requestId
                // to a procedure request. A mismatched id is sent just as readily as a correct
                // one.
                TorveNor.Net.WCFCallParameterInfo requestIdParamInfo = new TorveNor.Net.WCFCallParameterInfo("requestId", typeof(string), requestId);
                parameterInfos.Add(requestIdParamInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The cast does not copy the array. The caller gets the same array object that
                // MakeWCFCall returned.
                return ((DatabaseStoredProcedureDefinition[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                // The log tag names this fetcher, so an error here can be told apart in the log
                // from one raised by StartGetAllProcedureDefinitions.
                this.log.Error(ex, "[CLIENT] [GetGetAllProcedureDefinitionsResult] error calling");
                throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [GetGetAllProcedureDefinitionsResult] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __call_wcf_start_time).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(__apiCallKey);
            }
        }
        
        /// <summary>
        /// Starts a field lookup for one table. The table is named by table and schema and located
        /// through a databaseId, and the method returns the server's string. Compare
        /// StartGetAllTableFieldsByConnection, which passes the connection details themselves
        /// instead of an id.
        /// </summary>
        public virtual string StartGetAllTableFields(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string tableName, string schemaName, string databaseId) {
            string __apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "StartGetAllTableFields");
            System.ServiceModel.Channels.Binding _binding;
            string _url;
            if ((this.Binding == null)) {
                _binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                _binding = this.Binding;
            }
            if ((this.Url == null)) {
                _url = (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else {
                _url = this.Url;
            }
            System.DateTime __call_wcf_start_time = TorveNor.Utilities.DateUtilities.Now();
            try {
                // Apart from the closing elapsed seconds, the log lines in this method carry only
                // the operation tag. Table, schema and id values are never written to the log.
                this.log.Debug("[CLIENT] [StartGetAllTableFields] calling");
                TorveNor.ClientsProfiler.CallingApi(__apiCallKey);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "StartGetAllTableFields";
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextParamInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(contextParamInfo);
                // tableName and schemaName are sent as two separate arguments and are never joined
                // here. A table T in schema S goes out as "T" and "S", not as "S.T".
                TorveNor.Net.WCFCallParameterInfo tableNameParamInfo = new TorveNor.Net.WCFCallParameterInfo("tableName", typeof(string), tableName);
                parameterInfos.Add(tableNameParamInfo);
                TorveNor.Net.WCFCallParameterInfo schemaNameParamInfo = new TorveNor.Net.WCFCallParameterInfo("schemaName", typeof(string), schemaName);
                parameterInfos.Add(schemaNameParamInfo);
                // With databaseId, only the id string leaves the client.
                // StartGetAllTableFieldsByConnection sends a whole DatabaseData object in this
                // position instead.
                TorveNor.Net.WCFCallParameterInfo databaseIdParamInfo = new TorveNor.Net.WCFCallParameterInfo("databaseId", typeof(string), databaseId);
                parameterInfos.Add(databaseIdParamInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The string reply is returned as is, like the other Start methods;
                // GetGetAllTableFieldsResult is the fetcher that takes a requestId for table
                // fields.
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [StartGetAllTableFields] error calling");
                throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [StartGetAllTableFields] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __call_wcf_start_time).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(__apiCallKey);
            }
        }
        
        /// <summary>
        /// Same lookup as StartGetAllTableFields, but the database is described by a DatabaseData
        /// object sent in full. Its type must be serializable for the transport, because it travels
        /// as a call parameter.
        /// </summary>
        public virtual string StartGetAllTableFieldsByConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string tableName, string schemaName, DatabaseData connectionInfo) {
            // The profiler label carries the ByConnection suffix, so lookups by id and lookups by
            // connection object are profiled as two separate operations.
            string __apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "StartGetAllTableFieldsByConnection");
            System.ServiceModel.Channels.Binding _binding;
            string _url;
            if ((this.Binding == null)) {
                _binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                _binding = this.Binding;
            }
            // The fallback address is the same DatabaseDataService endpoint for every method, so
            // all these operations, by id or by connection, reach one service.
            if ((this.Url == null)) {
                _url = (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else {
                _url = this.Url;
            }
            System.DateTime __call_wcf_start_time = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [StartGetAllTableFieldsByConnection] calling");
                TorveNor.ClientsProfiler.CallingApi(__apiCallKey);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                // The remote operation name carries the ByConnection suffix as well. The four
                // arguments match StartGetAllTableFields in count and order; only the last one's
                // name and type differ.
                callInfo.MethodName = "StartGetAllTableFieldsByConnection";
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextParamInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(contextParamInfo);
                TorveNor.Net.WCFCallParameterInfo tableNameParamInfo = new TorveNor.Net.WCFCallParameterInfo("tableName", typeof(string), tableName);
                parameterInfos.Add(tableNameParamInfo);
                TorveNor.Net.WCFCallParameterInfo schemaNameParamInfo = new TorveNor.Net.WCFCallParameterInfo("schemaName", typeof(string), schemaName);
                parameterInfos.Add(schemaNameParamInfo);
                // The connection object is sent under the name connectionInfo with the declared
                // type DatabaseData. A null object is still sent, typed as DatabaseData, like any
                // other null argument here.
                TorveNor.Net.WCFCallParameterInfo connectionInfoParamInfo = new TorveNor.Net.WCFCallParameterInfo("connectionInfo", typeof(DatabaseData), connectionInfo);
                parameterInfos.Add(connectionInfoParamInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [StartGetAllTableFieldsByConnection] error calling");
                throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [StartGetAllTableFieldsByConnection] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __call_wcf_start_time).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(__apiCallKey);
            }
        }
        
        /// <summary>
        /// Fetches the table fields for an earlier request as ParameterDefinition items. Its
        /// signature is the same as the other result fetchers; only the operation name and return
        /// type differ.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.ParameterDefinition[] GetGetAllTableFieldsResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            string __apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetGetAllTableFieldsResult");
            System.ServiceModel.Channels.Binding _binding;
            string _url;
            if ((this.Binding == null)) {
                _binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                _binding = this.Binding;
            }
            if ((this.Url == null)) {
                _url = (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else {
                _url = this.Url;
            }
            System.DateTime __call_wcf_start_time = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetGetAllTableFieldsResult] calling");
                TorveNor.ClientsProfiler.CallingApi(__apiCallKey);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetGetAllTableFieldsResult";
                // The element type lives in the IntegrationDefinitions namespace and is written
                // out in full, both here and in the cast on the return line. The two must stay
                // identical.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.ParameterDefinition[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextParamInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(contextParamInfo);
                TorveNor.Net.WCFCallParameterInfo requestIdParamInfo = new TorveNor.Net.WCFCallParameterInfo("requestId", typeof(string), requestId);
                parameterInfos.Add(requestIdParamInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Through array covariance, this cast also accepts an array whose element type
                // derives from ParameterDefinition. Any other reply type throws
                // InvalidCastException.
                return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.ParameterDefinition[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetGetAllTableFieldsResult] error calling");
                throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [GetGetAllTableFieldsResult] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __call_wcf_start_time).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(__apiCallKey);
            }
        }
        
        /// <summary>
        /// Starts a lookup of key field names for one table, located through a databaseId. It
        /// returns the server's string.
        /// </summary>
        public virtual string StartGetAllKeyFieldNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string tableName, string schemaName, string databaseId) {
            string __apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "StartGetAllKeyFieldNames");
            System.ServiceModel.Channels.Binding _binding;
            string _url;
            if ((this.Binding == null)) {
                _binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                _binding = this.Binding;
            }
            if ((this.Url == null)) {
                _url = (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else {
                _url = this.Url;
            }
            System.DateTime __call_wcf_start_time = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [StartGetAllKeyFieldNames] calling");
                TorveNor.ClientsProfiler.CallingApi(__apiCallKey);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                // The key-field lookup sends the same table, schema and databaseId arguments as
                // StartGetAllTableFields. Only this operation name and the labels tell the two
                // requests apart.
                callInfo.MethodName = "StartGetAllKeyFieldNames";
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextParamInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(contextParamInfo);
                TorveNor.Net.WCFCallParameterInfo tableNameParamInfo = new TorveNor.Net.WCFCallParameterInfo("tableName", typeof(string), tableName);
                parameterInfos.Add(tableNameParamInfo);
                TorveNor.Net.WCFCallParameterInfo schemaNameParamInfo = new TorveNor.Net.WCFCallParameterInfo("schemaName", typeof(string), schemaName);
                parameterInfos.Add(schemaNameParamInfo);
                // The fourth argument is databaseId here, while
                // StartGetAllKeyFieldNamesByConnection sends a DatabaseData object in the same
                // position.
                TorveNor.Net.WCFCallParameterInfo databaseIdParamInfo = new TorveNor.Net.WCFCallParameterInfo("databaseId", typeof(string), databaseId);
                parameterInfos.Add(databaseIdParamInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [StartGetAllKeyFieldNames] error calling");
                throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [StartGetAllKeyFieldNames] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __call_wcf_start_time).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(__apiCallKey);
            }
        }
        
        /// <summary>
        /// Same key-field lookup as StartGetAllKeyFieldNames, with the database described by a
        /// DatabaseData object instead of an id.
        /// </summary>
        public virtual string StartGetAllKeyFieldNamesByConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string tableName, string schemaName, DatabaseData connectionInfo) {
            string __apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "StartGetAllKeyFieldNamesByConnection");
            System.ServiceModel.Channels.Binding _binding;
            string _url;
            if ((this.Binding == null)) {
                _binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                _binding = this.Binding;
            }
            if ((this.Url == null)) {
                _url = (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else {
                _url = this.Url;
            }
            System.DateTime __call_wcf_start_time = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [StartGetAllKeyFieldNamesByConnection] calling");
                TorveNor.ClientsProfiler.CallingApi(__apiCallKey);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "StartGetAllKeyFieldNamesByConnection";
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextParamInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(contextParamInfo);
                TorveNor.Net.WCFCallParameterInfo tableNameParamInfo = new TorveNor.Net.WCFCallParameterInfo("tableName", typeof(string), tableName);
                parameterInfos.Add(tableNameParamInfo);
                TorveNor.Net.WCFCallParameterInfo schemaNameParamInfo = new TorveNor.Net.WCFCallParameterInfo("schemaName", typeof(string), schemaName);
                parameterInfos.Add(schemaNameParamInfo);
                // This uses the same argument name and declared type as
                // StartGetAllTableFieldsByConnection, so both ByConnection lookups send the
                // connection object in one shape.
                TorveNor.Net.WCFCallParameterInfo connectionInfoParamInfo = new TorveNor.Net.WCFCallParameterInfo("connectionInfo", typeof(DatabaseData), connectionInfo);
                parameterInfos.Add(connectionInfoParamInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [StartGetAllKeyFieldNamesByConnection] error calling");
                throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [StartGetAllKeyFieldNamesByConnection] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __call_wcf_start_time).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(__apiCallKey);
            }
        }
        
        /// <summary>
        /// Fetches the key field names for an earlier request as a plain string array.
        /// </summary>
        public virtual string[] GetGetAllKeyFieldNamesResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            // Every result fetcher here sends the same two arguments, context and requestId. Only
            // the operation name and the return type set them apart.
            string __apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetGetAllKeyFieldNamesResult");
            System.ServiceModel.Channels.Binding _binding;
            string _url;
            if ((this.Binding == null)) {
                _binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                _binding = this.Binding;
            }
            if ((this.Url == null)) {
                _url = (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else {
                _url = this.Url;
            }
            System.DateTime __call_wcf_start_time = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetGetAllKeyFieldNamesResult] calling");
                TorveNor.ClientsProfiler.CallingApi(__apiCallKey);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetGetAllKeyFieldNamesResult";
                // string[] is the only result type here with a built-in element type. An empty
                // array and a null reply are different outcomes, and both reach the caller
                // unchanged.
                callInfo.ReturnType = typeof(string[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextParamInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(contextParamInfo);
                TorveNor.Net.WCFCallParameterInfo requestIdParamInfo = new TorveNor.Net.WCFCallParameterInfo("requestId", typeof(string), requestId);
                parameterInfos.Add(requestIdParamInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return ((string[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetGetAllKeyFieldNamesResult] error calling");
                throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [GetGetAllKeyFieldNamesResult] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __call_wcf_start_time).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(__apiCallKey);
            }
        }
        
        /// <summary>
        /// Unlike the Start methods, this one asks for the identity column directly and returns the
        /// server's string answer in the same call. The table is located by table, schema and
        /// databaseId.
        /// </summary>
        public virtual string GetIdentityColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string tableName, string schemaName, string databaseId) {
            string __apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetIdentityColumn");
            System.ServiceModel.Channels.Binding _binding;
            string _url;
            if ((this.Binding == null)) {
                _binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                _binding = this.Binding;
            }
            if ((this.Url == null)) {
                _url = (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else {
                _url = this.Url;
            }
            System.DateTime __call_wcf_start_time = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetIdentityColumn] calling");
                TorveNor.ClientsProfiler.CallingApi(__apiCallKey);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetIdentityColumn";
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextParamInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(contextParamInfo);
                // tableName and schemaName come first and databaseId last, the same order used by
                // StartGetAllTableFields and StartGetAllKeyFieldNames, so the three id-based
                // lookups share one argument layout.
                TorveNor.Net.WCFCallParameterInfo tableNameParamInfo = new TorveNor.Net.WCFCallParameterInfo("tableName", typeof(string), tableName);
                parameterInfos.Add(tableNameParamInfo);
                TorveNor.Net.WCFCallParameterInfo schemaNameParamInfo = new TorveNor.Net.WCFCallParameterInfo("schemaName", typeof(string), schemaName);
                parameterInfos.Add(schemaNameParamInfo);
                // databaseId sits where StartGetIdentityColumn sends a DatabaseData object, so the
                // one-call form and the Start form also differ in how the database is named.
                TorveNor.Net.WCFCallParameterInfo databaseIdParamInfo = new TorveNor.Net.WCFCallParameterInfo("databaseId", typeof(string), databaseId);
                parameterInfos.Add(databaseIdParamInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The reply reaches the caller in this one call, so nothing needs to be kept for a
                // later fetch. A null reply is passed through unchanged.
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetIdentityColumn] error calling");
                throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [GetIdentityColumn] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __call_wcf_start_time).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(__apiCallKey);
            }
        }
        
        /// <summary>
        /// Starts an identity-column lookup for a table whose database is described by a
        /// DatabaseData object. It returns the server's string, while GetIdentityColumn returns the
        /// answer at once.
        /// </summary>
        public virtual string StartGetIdentityColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string tableName, string schemaName, DatabaseData connectionInfo) {
            string __apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "StartGetIdentityColumn");
            System.ServiceModel.Channels.Binding _binding;
            string _url;
            if ((this.Binding == null)) {
                _binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                _binding = this.Binding;
            }
            // The address is worked out again on each call, so changing Url on the client
            // redirects this Start call and any later fetch alike.
            if ((this.Url == null)) {
                _url = (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else {
                _url = this.Url;
            }
            System.DateTime __call_wcf_start_time = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [StartGetIdentityColumn] calling");
                TorveNor.ClientsProfiler.CallingApi(__apiCallKey);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                // This name must match the remote StartGetIdentityColumn operation, which is a
                // separate operation from GetIdentityColumn even though both deal with an identity
                // column.
                callInfo.MethodName = "StartGetIdentityColumn";
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextParamInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(contextParamInfo);
                TorveNor.Net.WCFCallParameterInfo tableNameParamInfo = new TorveNor.Net.WCFCallParameterInfo("tableName", typeof(string), tableName);
                parameterInfos.Add(tableNameParamInfo);
                TorveNor.Net.WCFCallParameterInfo schemaNameParamInfo = new TorveNor.Net.WCFCallParameterInfo("schemaName", typeof(string), schemaName);
                parameterInfos.Add(schemaNameParamInfo);
                TorveNor.Net.WCFCallParameterInfo connectionInfoParamInfo = new TorveNor.Net.WCFCallParameterInfo("connectionInfo", typeof(DatabaseData), connectionInfo);
                parameterInfos.Add(connectionInfoParamInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                // The catch covers the whole try, so argument packing, the transport call and the
                // cast all report through this one error line.
                this.log.Error(ex, "[CLIENT] [StartGetIdentityColumn] error calling");
                throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [StartGetIdentityColumn] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __call_wcf_start_time).TotalSeconds, 2) + "s")));
                // The profiler key is closed last, after the END line, so logs and profiles finish
                // in the same order for this operation as for every other one in the client.
                TorveNor.ClientsProfiler.Done(__apiCallKey);
            }
        }
    }
}
#pragma warning restore 1591
