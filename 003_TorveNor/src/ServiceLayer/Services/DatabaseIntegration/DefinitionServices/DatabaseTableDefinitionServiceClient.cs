/*
 * Forwards each operation on database table definitions to a remote WCF service. It describes the
 * call in a TorveNor.Net.WCFCallInfo (endpoint, binding, operation name, typed parameters and
 * expected return type) and hands it to WCFCallHelper.MakeWCFCall. Every service method runs the
 * same sequence: open a profiler entry, resolve the endpoint and binding, mark the profiler as
 * calling, build and send the call, cast the untyped result, then log the elapsed seconds and
 * close the profiler entry in a finally block. The endpoint and binding come from the instance
 * properties or, when those are null, from the ServiceClientFactory defaults. The only state the
 * methods share is the logger and the optional Url and Binding overrides. Failures are logged and
 * then rethrown unchanged, so callers see the same exception that the helper or the cast produced.
 */
namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices {
    using System.Diagnostics;
    using System.Collections.Generic;
    using TorveNor;
    using TorveNor.ServiceLayer;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.ServiceLayer.Services;
    using TorveNor.Data.ORMapper;
    using TorveNor.ServiceLayer.Services.Folder;
    using TorveNor.ServiceLayer.Services.Ping;
    using TorveNor.Design.Properties.Attributes;
    using TorveNor.ServiceLayer.Services.Translation;

    /// <summary>
    /// This is a wrapper that makes calls to the server-side implementation of DatabaseTableDefinitionService.
    ///  It uses the .NET framework to serialize/deserialize data and to make service calls.
    /// </summary>
    public class DatabaseTableDefinitionServiceClient {

        /// <summary>
        /// Logger tagged with the class name. Each method writes a "calling" debug line, an error
        /// line on failure and an "[END]" timing line through it.
        /// </summary>
        Log log = new Log("DatabaseTableDefinitionServiceClient");
        /// <summary>
        /// Endpoint override. Null, which is the value after construction, makes each call fall
        /// back to ServiceClientFactory.BaseUrl plus the service name.
        /// </summary>
        private string url;

        /// <summary>
        /// Virtual so a subclass can supply the address. Each method reads it when a call starts,
        /// so a change affects only calls that begin afterwards.
        /// </summary>
        public virtual string Url {
            get {
                return url;
            }
            set {
                this.url = value;
            }
        }
        /// <summary>
        /// Binding override. When it is left null, each call uses ServiceClientFactory.Binding,
        /// which is looked up afresh on every call rather than captured at construction.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;

        public virtual System.ServiceModel.Channels.Binding Binding {
            get {
                return binding;
            }
            set {
                this.binding = value;
            }
        }

        /// <summary>
        /// Leaves Url and Binding null, so a newly built client uses the factory-configured
        /// endpoint and binding until one of the properties is set.
        /// </summary>
        public DatabaseTableDefinitionServiceClient() {
        }

        /// <summary>
        /// Asks the service for a SessionUserContext for the given credentials. userId and password
        /// go across as two string parameters in that order, and the server's reply is cast and
        /// returned.
        /// </summary>
        public virtual SessionUserContext GetSessionUserContext(string userId, string password) {
            // The profiler entry is keyed by the service interface name and the operation name. It
            // is created before the try block, so if this call itself throws, neither the error
            // log nor Done in finally runs.
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseTableDefinitionService", "GetSessionUserContext");

            // The instance override wins; otherwise the factory-wide binding is used. Copying the
            // choice into a local keeps it fixed for the rest of this call.
            System.ServiceModel.Channels.Binding callBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            // The default address is plain string concatenation with no separator added. A BaseUrl
            // ending in "/" gives ".../DatabaseTableDefinitionService", while one without the
            // slash would run the two parts together.
            string callUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseTableDefinitionService" : Url;

            // Start time for the elapsed-seconds log in finally. It is taken before the try, so it
            // is available on both the success path and the failure path.
            var profileStartTime = TorveNor.Utilities.DateUtilities.Now();

            // Everything that contacts the service sits inside this try. The error log and the
            // finally timing therefore cover setup failures as well as the remote call.
            try {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // Marks the profiler entry as in flight. It pairs with Done in finally, which runs
                // whether MakeWCFCall returns or throws.
                TorveNor.ClientsProfiler.CallingApi(profileId);
                // The call description carries everything MakeWCFCall is given: target address,
                // binding, remote operation name, expected return type and the parameter list.
                var call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = callUrl;
                call.Binding = callBinding;
                // Operation name sent to the server. The same literal also appears in the profiler
                // entry and the log tags, so renaming an operation means changing all of them
                // together.
                call.MethodName = "GetSessionUserContext";
                // Tells the helper which type the reply should be. The cast on the result below
                // throws InvalidCastException if the returned object is of another type.
                call.ReturnType = typeof( SessionUserContext );

                // Each WCFCallParameterInfo pairs a parameter name, its declared type and its
                // value. The list is built in the same order as the method's own parameters.
                var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                var userIdParam = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
                parameterInfos.Add(userIdParam);
                var passwordParam = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
                parameterInfos.Add(passwordParam);
                // Converted to an array, because that is the form WCFCallInfo.ParameterInfos
                // holds.
                call.ParameterInfos = parameterInfos.ToArray();

                // Returns only once a reply object is available, or throws; there is no
                // asynchronous variant in this client.
                var result = TorveNor.Net.WCFCallHelper.MakeWCFCall(call);
                // Reference-type cast: a null reply is returned as null, while a reply of an
                // unrelated type throws InvalidCastException, which the catch below logs and
                // rethrows.
                return ( SessionUserContext) result;
            } catch (System.Exception ex) {
                // Logs with the exception attached before rethrowing. This covers failures raised
                // inside MakeWCFCall as well as a failed cast of the result.
                log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
                // A bare throw rethrows the same exception object with its original stack trace,
                // so callers can still catch the specific exception type.
                throw;
            } finally {
                // On failure, the elapsed time is computed after the catch block has run, so the
                // logged duration includes the error logging.
                var time = TorveNor.Utilities.DateUtilities.Now() - profileStartTime;
                // Seconds are rounded to two decimals using Math.Round's default midpoint-to-even
                // rule. For example, 1.2345 s logs as "1.23s" and 0.125 s logs as "0.12s".
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + System.Math.Round((time).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened by CreateApiCall, on success and failure alike,
                // so every entry that reached the try is completed.
                TorveNor.ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Sends the same credential pair as GetSessionUserContext, but to the
        /// GetPasswordUserContext operation, and expects a PasswordCredentialsUserContext back.
        /// Only the operation name, return type and log tags differ.
        /// </summary>
        public virtual PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseTableDefinitionService", "GetPasswordUserContext");

            System.ServiceModel.Channels.Binding callBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string callUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseTableDefinitionService" : Url;

            var profileStartTime = TorveNor.Utilities.DateUtilities.Now();

            try {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
                var call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = callUrl;
                call.Binding = callBinding;
                call.MethodName = "GetPasswordUserContext";
                call.ReturnType = typeof( PasswordCredentialsUserContext );

                var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                var userIdParam = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
                parameterInfos.Add(userIdParam);
                var passwordParam = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
                parameterInfos.Add(passwordParam);
                call.ParameterInfos = parameterInfos.ToArray();

                var result = TorveNor.Net.WCFCallHelper.MakeWCFCall(call);
                // A null reply yields null. Any object that is not a
                // PasswordCredentialsUserContext or a subtype fails the cast and is then logged
                // and rethrown.
                return ( PasswordCredentialsUserContext) result;
            } catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            } finally {
                var time = TorveNor.Utilities.DateUtilities.Now() - profileStartTime;
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + System.Math.Round((time).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Requests a guest context without sending any credentials. The result goes through an
        /// ordinary reference cast.
        /// </summary>
        public virtual GuestUserContext GetGuestUserContext() {
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseTableDefinitionService", "GetGuestUserContext");

            System.ServiceModel.Channels.Binding callBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string callUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseTableDefinitionService" : Url;

            var profileStartTime = TorveNor.Utilities.DateUtilities.Now();

            try {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
                var call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = callUrl;
                call.Binding = callBinding;
                call.MethodName = "GetGuestUserContext";
                call.ReturnType = typeof( GuestUserContext );

                // With no parameters, the empty list still becomes a zero-length array, so
                // ParameterInfos is never null here.
                var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                call.ParameterInfos = parameterInfos.ToArray();

                var result = TorveNor.Net.WCFCallHelper.MakeWCFCall(call);
                // A null reply is returned as null rather than raising an error on the client
                // side.
                return ( GuestUserContext) result;
            } catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            } finally {
                var time = TorveNor.Utilities.DateUtilities.Now() - profileStartTime;
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + System.Math.Round((time).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Asks whether an entity with the given id exists for this user context. The result comes
        /// back as a bool unboxed from the helper's untyped reply.
        /// </summary>
        public virtual bool Exists(AbstractUserContext userContext, string id) {
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseTableDefinitionService", "Exists");

            System.ServiceModel.Channels.Binding callBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string callUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseTableDefinitionService" : Url;

            var profileStartTime = TorveNor.Utilities.DateUtilities.Now();

            try {
                log.Debug("[CLIENT] [Exists] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
                var call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = callUrl;
                call.Binding = callBinding;
                call.MethodName = "Exists";
                call.ReturnType = typeof( bool );

                var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                // The declared type is the abstract base even when a concrete context, such as one
                // returned by GetGuestUserContext, is passed. The description therefore carries
                // the base type alongside the runtime object.
                var userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParam);
                var idParam = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
                parameterInfos.Add(idParam);
                call.ParameterInfos = parameterInfos.ToArray();

                var result = TorveNor.Net.WCFCallHelper.MakeWCFCall(call);
                // Unboxing to bool: a boxed true or false succeeds. A null reply throws
                // NullReferenceException, and a boxed value of any other type, even an int 1,
                // throws InvalidCastException.
                return ( bool) result;
            } catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [Exists] error calling");
                throw;
            } finally {
                var time = TorveNor.Utilities.DateUtilities.Now() - profileStartTime;
                log.Debug("[CLIENT] [Exists] [END] : " + System.Math.Round((time).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Fetches the definitions stored under one folder id. The reply array goes through the
        /// cast as is, so an empty or null array from the service is exactly what the caller gets.
        /// </summary>
        public virtual DatabaseTableDefinition[] GetByFolderID(AbstractUserContext userContext, string folderID) {
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseTableDefinitionService", "GetByFolderID");

            System.ServiceModel.Channels.Binding callBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string callUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseTableDefinitionService" : Url;

            var profileStartTime = TorveNor.Utilities.DateUtilities.Now();

            try {
                log.Debug("[CLIENT] [GetByFolderID] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
                var call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = callUrl;
                call.Binding = callBinding;
                call.MethodName = "GetByFolderID";
                // An object[] holding definitions would still fail the cast below, because array
                // casts check the array's own runtime element type, not its contents.
                call.ReturnType = typeof( DatabaseTableDefinition[] );

                var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                var userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParam);
                var folderIDParam = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterInfos.Add(folderIDParam);
                call.ParameterInfos = parameterInfos.ToArray();

                var result = TorveNor.Net.WCFCallHelper.MakeWCFCall(call);
                // Null from the service is returned as null, not as an empty array, so callers
                // iterating the result should allow for both.
                return ( DatabaseTableDefinition[]) result;
            } catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetByFolderID] error calling");
                throw;
            } finally {
                var time = TorveNor.Utilities.DateUtilities.Now() - profileStartTime;
                log.Debug("[CLIENT] [GetByFolderID] [END] : " + System.Math.Round((time).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Batch lookup of several ids in one round trip, instead of one GetByID call per id.
        /// </summary>
        public virtual DatabaseTableDefinition[] GetByIDs(AbstractUserContext userContext, string[] ids) {
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseTableDefinitionService", "GetByIDs");

            System.ServiceModel.Channels.Binding callBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string callUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseTableDefinitionService" : Url;

            var profileStartTime = TorveNor.Utilities.DateUtilities.Now();

            try {
                log.Debug("[CLIENT] [GetByIDs] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
                var call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = callUrl;
                call.Binding = callBinding;
                call.MethodName = "GetByIDs";
                call.ReturnType = typeof( DatabaseTableDefinition[] );

                var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                var userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParam);
                // The ids array is sent as a single string[] parameter. A null or empty array is
                // passed along as given, with no client-side check.
                var idsParam = new TorveNor.Net.WCFCallParameterInfo("ids", typeof(string[]), ids);
                parameterInfos.Add(idsParam);
                call.ParameterInfos = parameterInfos.ToArray();

                var result = TorveNor.Net.WCFCallHelper.MakeWCFCall(call);
                // The reply's length and order come from the service; nothing here checks that it
                // has one entry per requested id.
                return ( DatabaseTableDefinition[]) result;
            } catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetByIDs] error calling");
                throw;
            } finally {
                var time = TorveNor.Utilities.DateUtilities.Now() - profileStartTime;
                log.Debug("[CLIENT] [GetByIDs] [END] : " + System.Math.Round((time).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Single-definition lookup. How a missing id is reported, as null or as an exception, is
        /// up to the service, and either passes through here unchanged apart from the error log.
        /// </summary>
        public virtual DatabaseTableDefinition GetByID(AbstractUserContext userContext, string id) {
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseTableDefinitionService", "GetByID");

            System.ServiceModel.Channels.Binding callBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string callUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseTableDefinitionService" : Url;

            var profileStartTime = TorveNor.Utilities.DateUtilities.Now();

            try {
                log.Debug("[CLIENT] [GetByID] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
                var call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = callUrl;
                call.Binding = callBinding;
                call.MethodName = "GetByID";
                call.ReturnType = typeof( DatabaseTableDefinition );

                var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                var userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParam);
                var idParam = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
                parameterInfos.Add(idParam);
                call.ParameterInfos = parameterInfos.ToArray();

                var result = TorveNor.Net.WCFCallHelper.MakeWCFCall(call);
                // A definition subtype returned by the service still passes this cast, because a
                // reference cast accepts derived types.
                return ( DatabaseTableDefinition) result;
            } catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetByID] error calling");
                throw;
            } finally {
                var time = TorveNor.Utilities.DateUtilities.Now() - profileStartTime;
                log.Debug("[CLIENT] [GetByID] [END] : " + System.Math.Round((time).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Returns every definition the service reports for this user context. Only the context is
        /// sent, so no client-side filtering is applied.
        /// </summary>
        public virtual DatabaseTableDefinition[] GetAll(AbstractUserContext userContext) {
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseTableDefinitionService", "GetAll");

            System.ServiceModel.Channels.Binding callBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string callUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseTableDefinitionService" : Url;

            var profileStartTime = TorveNor.Utilities.DateUtilities.Now();

            try {
                log.Debug("[CLIENT] [GetAll] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
                var call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = callUrl;
                call.Binding = callBinding;
                call.MethodName = "GetAll";
                call.ReturnType = typeof( DatabaseTableDefinition[] );

                var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                var userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParam);
                call.ParameterInfos = parameterInfos.ToArray();

                var result = TorveNor.Net.WCFCallHelper.MakeWCFCall(call);
                // Same cast rules as GetByFolderID: an array of DatabaseTableDefinition or a
                // derived type succeeds, null passes through, and anything else throws.
                return ( DatabaseTableDefinition[]) result;
            } catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetAll] error calling");
                throw;
            } finally {
                var time = TorveNor.Utilities.DateUtilities.Now() - profileStartTime;
                log.Debug("[CLIENT] [GetAll] [END] : " + System.Math.Round((time).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Sends one definition to the Save operation and returns nothing. No ReturnType is set and
        /// the helper's result is discarded, so this method copies nothing back into the caller's
        /// entity.
        /// </summary>
        public virtual void Save(AbstractUserContext userContext, DatabaseTableDefinition entity) {
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseTableDefinitionService", "Save");

            System.ServiceModel.Channels.Binding callBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string callUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseTableDefinitionService" : Url;

            var profileStartTime = TorveNor.Utilities.DateUtilities.Now();

            try {
                log.Debug("[CLIENT] [Save] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
                var call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = callUrl;
                call.Binding = callBinding;
                // ReturnType is left unset for void operations, unlike in the value-returning
                // methods.
                call.MethodName = "Save";

                var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                var userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParam);
                var entityParam = new TorveNor.Net.WCFCallParameterInfo("entity", typeof(DatabaseTableDefinition), entity);
                parameterInfos.Add(entityParam);
                call.ParameterInfos = parameterInfos.ToArray();

                // The return value is ignored; success is signalled only by the absence of an
                // exception.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(call);
            } catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [Save] error calling");
                throw;
            } finally {
                var time = TorveNor.Utilities.DateUtilities.Now() - profileStartTime;
                log.Debug("[CLIENT] [Save] [END] : " + System.Math.Round((time).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Removes a definition by id. Like Save, it returns nothing, and a failure surfaces only
        /// as the rethrown exception.
        /// </summary>
        public virtual void Delete(AbstractUserContext userContext, string id) {
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseTableDefinitionService", "Delete");

            System.ServiceModel.Channels.Binding callBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string callUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseTableDefinitionService" : Url;

            var profileStartTime = TorveNor.Utilities.DateUtilities.Now();

            try {
                log.Debug("[CLIENT] [Delete] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
                var call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = callUrl;
                call.Binding = callBinding;
                // As with Save, no ReturnType is assigned because the operation returns nothing.
                call.MethodName = "Delete";

                var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                var userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParam);
                var idParam = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
                parameterInfos.Add(idParam);
                call.ParameterInfos = parameterInfos.ToArray();

                // The helper's result is discarded; a completed call is the only sign the delete
                // went through.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(call);
            } catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [Delete] error calling");
                throw;
            } finally {
                var time = TorveNor.Utilities.DateUtilities.Now() - profileStartTime;
                log.Debug("[CLIENT] [Delete] [END] : " + System.Math.Round((time).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Text search over definitions. searchFor and matchType are passed straight through, and
        /// how the match type is interpreted is left to the service.
        /// </summary>
        public virtual DatabaseTableDefinition[] Search(AbstractUserContext userContext, string searchFor, QueryMatchType matchType) {
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseTableDefinitionService", "Search");

            System.ServiceModel.Channels.Binding callBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string callUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseTableDefinitionService" : Url;

            var profileStartTime = TorveNor.Utilities.DateUtilities.Now();

            try {
                log.Debug("[CLIENT] [Search] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
                var call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = callUrl;
                call.Binding = callBinding;
                call.MethodName = "Search";
                call.ReturnType = typeof( DatabaseTableDefinition[] );

                var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                var userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParam);
                var searchForParam = new TorveNor.Net.WCFCallParameterInfo("searchFor", typeof(string), searchFor);
                parameterInfos.Add(searchForParam);
                // Declared with the enum's own type, QueryMatchType, rather than its underlying
                // integer type.
                var matchTypeParam = new TorveNor.Net.WCFCallParameterInfo("matchType", typeof(QueryMatchType), matchType);
                parameterInfos.Add(matchTypeParam);
                call.ParameterInfos = parameterInfos.ToArray();

                var result = TorveNor.Net.WCFCallHelper.MakeWCFCall(call);
                // An empty match set and a null reply are distinct results here, and the cast
                // passes both through unchanged.
                return ( DatabaseTableDefinition[]) result;
            } catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [Search] error calling");
                throw;
            } finally {
                var time = TorveNor.Utilities.DateUtilities.Now() - profileStartTime;
                log.Debug("[CLIENT] [Search] [END] : " + System.Math.Round((time).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Saves a batch in one call and, unlike Save, returns an array from the service. Callers
        /// wanting the server's version of the entities must take it from the return value, not
        /// from the array they passed in.
        /// </summary>
        public virtual DatabaseTableDefinition[] SaveList(AbstractUserContext userContext, DatabaseTableDefinition[] entities) {
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseTableDefinitionService", "SaveList");

            System.ServiceModel.Channels.Binding callBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string callUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseTableDefinitionService" : Url;

            var profileStartTime = TorveNor.Utilities.DateUtilities.Now();

            try {
                log.Debug("[CLIENT] [SaveList] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
                var call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = callUrl;
                call.Binding = callBinding;
                call.MethodName = "SaveList";
                call.ReturnType = typeof( DatabaseTableDefinition[] );

                var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                var userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextParam);
                // The whole array is sent as one parameter of type DatabaseTableDefinition[]; null
                // and empty arrays go through as given.
                var entitiesParam = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(DatabaseTableDefinition[]), entities);
                parameterInfos.Add(entitiesParam);
                call.ParameterInfos = parameterInfos.ToArray();

                var result = TorveNor.Net.WCFCallHelper.MakeWCFCall(call);
                // The returned array is whatever the service sends. This method neither compares
                // it with entities nor updates the objects the caller passed in.
                return ( DatabaseTableDefinition[]) result;
            } catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [SaveList] error calling");
                throw;
            } finally {
                var time = TorveNor.Utilities.DateUtilities.Now() - profileStartTime;
                log.Debug("[CLIENT] [SaveList] [END] : " + System.Math.Round((time).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Lists the tables for one database id. This method and the four after it name their
        /// context parameter "context" rather than "userContext", and that string is what goes into
        /// the call description.
        /// </summary>
        public virtual DatabaseTableDefinition[] GetTables(AbstractUserContext context, string databaseId) {
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseTableDefinitionService", "GetTables");

            System.ServiceModel.Channels.Binding callBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string callUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseTableDefinitionService" : Url;

            var profileStartTime = TorveNor.Utilities.DateUtilities.Now();

            try {
                log.Debug("[CLIENT] [GetTables] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
                var call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = callUrl;
                call.Binding = callBinding;
                call.MethodName = "GetTables";
                call.ReturnType = typeof( DatabaseTableDefinition[] );

                var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                // The parameter name here is "context". Changing it to match the other methods
                // would change the name sent with the call.
                var contextParam = new TorveNor.Net.WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameterInfos.Add(contextParam);
                var databaseIdParam = new TorveNor.Net.WCFCallParameterInfo("databaseId", typeof(string), databaseId);
                parameterInfos.Add(databaseIdParam);
                call.ParameterInfos = parameterInfos.ToArray();

                var result = TorveNor.Net.WCFCallHelper.MakeWCFCall(call);
                // Same array cast as GetAll. databaseId is not checked on the client, so an
                // unknown id is left for the service to handle.
                return ( DatabaseTableDefinition[]) result;
            } catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetTables] error calling");
                throw;
            } finally {
                var time = TorveNor.Utilities.DateUtilities.Now() - profileStartTime;
                log.Debug("[CLIENT] [GetTables] [END] : " + System.Math.Round((time).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Adds a table definition under a database id. Three parameters are sent, in the order
        /// context, databaseId, table, and nothing is returned.
        /// </summary>
        public virtual void AddTable(AbstractUserContext context, string databaseId, DatabaseTableDefinition table) {
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseTableDefinitionService", "AddTable");

            System.ServiceModel.Channels.Binding callBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string callUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseTableDefinitionService" : Url;

            var profileStartTime = TorveNor.Utilities.DateUtilities.Now();

            try {
                log.Debug("[CLIENT] [AddTable] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
                var call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = callUrl;
                call.Binding = callBinding;
                // No ReturnType is set for this void operation.
                call.MethodName = "AddTable";

                var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                var contextParam = new TorveNor.Net.WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameterInfos.Add(contextParam);
                var databaseIdParam = new TorveNor.Net.WCFCallParameterInfo("databaseId", typeof(string), databaseId);
                parameterInfos.Add(databaseIdParam);
                // The table is declared as DatabaseTableDefinition and sent alongside the database
                // id rather than carrying the id itself in this call.
                var tableParam = new TorveNor.Net.WCFCallParameterInfo("table", typeof(DatabaseTableDefinition), table);
                parameterInfos.Add(tableParam);
                call.ParameterInfos = parameterInfos.ToArray();

                // The result is discarded, as in Save and Delete.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(call);
            } catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [AddTable] error calling");
                throw;
            } finally {
                var time = TorveNor.Utilities.DateUtilities.Now() - profileStartTime;
                log.Debug("[CLIENT] [AddTable] [END] : " + System.Math.Round((time).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Updates an existing table definition. Unlike AddTable, no database id is sent, only the
        /// context and the table itself.
        /// </summary>
        public virtual void UpdateTable(AbstractUserContext context, DatabaseTableDefinition table) {
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseTableDefinitionService", "UpdateTable");

            System.ServiceModel.Channels.Binding callBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string callUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseTableDefinitionService" : Url;

            var profileStartTime = TorveNor.Utilities.DateUtilities.Now();

            try {
                log.Debug("[CLIENT] [UpdateTable] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
                var call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = callUrl;
                call.Binding = callBinding;
                call.MethodName = "UpdateTable";

                var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                var contextParam = new TorveNor.Net.WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameterInfos.Add(contextParam);
                var tableParam = new TorveNor.Net.WCFCallParameterInfo("table", typeof(DatabaseTableDefinition), table);
                parameterInfos.Add(tableParam);
                call.ParameterInfos = parameterInfos.ToArray();

                // Only the absence of an exception indicates that the update went through.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(call);
            } catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [UpdateTable] error calling");
                throw;
            } finally {
                var time = TorveNor.Utilities.DateUtilities.Now() - profileStartTime;
                log.Debug("[CLIENT] [UpdateTable] [END] : " + System.Math.Round((time).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Checks for a table by database id and table id. The reply is unboxed to bool, so a null
        /// reply raises NullReferenceException, and both that and any other failure are logged and
        /// rethrown.
        /// </summary>
        public virtual bool DoesDBTableExist(AbstractUserContext context, string databaseId, string tableId) {
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseTableDefinitionService", "DoesDBTableExist");

            System.ServiceModel.Channels.Binding callBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string callUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseTableDefinitionService" : Url;

            var profileStartTime = TorveNor.Utilities.DateUtilities.Now();

            try {
                log.Debug("[CLIENT] [DoesDBTableExist] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
                var call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = callUrl;
                call.Binding = callBinding;
                call.MethodName = "DoesDBTableExist";
                call.ReturnType = typeof( bool );

                var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                var contextParam = new TorveNor.Net.WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameterInfos.Add(contextParam);
                var databaseIdParam = new TorveNor.Net.WCFCallParameterInfo("databaseId", typeof(string), databaseId);
                parameterInfos.Add(databaseIdParam);
                var tableIdParam = new TorveNor.Net.WCFCallParameterInfo("tableId", typeof(string), tableId);
                parameterInfos.Add(tableIdParam);
                call.ParameterInfos = parameterInfos.ToArray();

                var result = TorveNor.Net.WCFCallHelper.MakeWCFCall(call);
                // Unboxed to bool like Exists; any failure here is rethrown with its original
                // stack trace.
                return ( bool) result;
            } catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [DoesDBTableExist] error calling");
                throw;
            } finally {
                var time = TorveNor.Utilities.DateUtilities.Now() - profileStartTime;
                log.Debug("[CLIENT] [DoesDBTableExist] [END] : " + System.Math.Round((time).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Existence check keyed by table name, connection name and definition id rather than by
        /// database and table ids. Four parameters are sent, all of them strings apart from the
        /// context.
        /// </summary>
        public virtual bool DoesTableExist(AbstractUserContext context, string tableName, string connectionName, string definitionId) {
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseTableDefinitionService", "DoesTableExist");

            System.ServiceModel.Channels.Binding callBinding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string callUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "DatabaseTableDefinitionService" : Url;

            var profileStartTime = TorveNor.Utilities.DateUtilities.Now();

            try {
                log.Debug("[CLIENT] [DoesTableExist] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
                var call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = callUrl;
                call.Binding = callBinding;
                call.MethodName = "DoesTableExist";
                call.ReturnType = typeof( bool );

                var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                var contextParam = new TorveNor.Net.WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameterInfos.Add(contextParam);
                // tableName, connectionName and definitionId are sent in this order after the
                // context, each as a separate string parameter.
                var tableNameParam = new TorveNor.Net.WCFCallParameterInfo("tableName", typeof(string), tableName);
                parameterInfos.Add(tableNameParam);
                var connectionNameParam = new TorveNor.Net.WCFCallParameterInfo("connectionName", typeof(string), connectionName);
                parameterInfos.Add(connectionNameParam);
                var definitionIdParam = new TorveNor.Net.WCFCallParameterInfo("definitionId", typeof(string), definitionId);
                parameterInfos.Add(definitionIdParam);
                call.ParameterInfos = parameterInfos.ToArray();

                var result = TorveNor.Net.WCFCallHelper.MakeWCFCall(call);
                // Same unboxing cast as DoesDBTableExist: only a boxed bool succeeds.
                return ( bool) result;
            } catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [DoesTableExist] error calling");
                throw;
            } finally {
                var time = TorveNor.Utilities.DateUtilities.Now() - profileStartTime;
                log.Debug("[CLIENT] [DoesTableExist] [END] : " + System.Math.Round((time).TotalSeconds, 2) + "s");
                // The profiler entry is closed last, after the timing log, in the same order every
                // other method uses.
                TorveNor.ClientsProfiler.Done(profileId);
            }
        }
    }
}
