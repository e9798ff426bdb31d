/*
 * Forwards database-integration operations (connection contexts, connection tests, connection
 * strings, database object contexts) to a remote service endpoint by describing each call as data
 * and passing it to WCFCallHelper.MakeWCFCall. Every public method resolves its endpoint and
 * binding at call time, preferring the instance's Url and Binding and otherwise falling back to
 * ServiceClientFactory. Each method then fills a WCFCallInfo with the method name, optional return
 * type and an ordered parameter list, and casts the helper's object result to its own return type.
 * Each call is logged at start, on failure and at the end with its elapsed seconds, and bracketed
 * by ClientsProfiler so that CreateApiCall is always matched by Done.
 */
using System;
using System.ServiceModel.Channels;
using System.Collections.Generic;
using System.Linq;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Collections.Generic;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor;
using TorveNor.ServiceLayer.Actions.Common;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer;


using TorveNor.ServiceLayer.Actions.Common;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Logging;
using TorveNor.ServiceLayer.Services.Module;
using TorveNor.ServiceLayer.Services.Theme;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer;
using TorveNor.Data;
using TorveNor.Data.DataTypes;
using TorveNor.Data.ORMapper;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
    /// <summary>
    /// Holds no connection state of its own between calls: the only per-instance data are the
    /// optional endpoint overrides and the logger, and every call builds its WCFCallInfo from
    /// scratch, so calls do not depend on one another's order.
    /// </summary>
    public class DatabaseIntegrationServiceClient
    {

        /// <summary>
        /// Endpoint override backing Url; it stays null until set, and while null every call builds
        /// its address from ServiceClientFactory.BaseUrl instead.
        /// </summary>
        private string url;
        /// <summary>
        /// Transport override backing Binding; while null every call uses
        /// ServiceClientFactory.Binding, read fresh on each call rather than cached here.
        /// </summary>
        private Binding binding;
        /// <summary>
        /// Virtual so a subclass can supply the address by overriding; the methods read this
        /// property, not the field, so an override is honoured. Setting it to null restores the
        /// factory fallback.
        /// </summary>
        public virtual string Url
        {
            set
            {
                this.url = value;
            }
            get
            {
                return this.url;
            }
        }
        /// <summary>
        /// Read through this property by every call, so either a setter or a subclass override
        /// changes the binding used. Assigning null brings back ServiceClientFactory.Binding on the
        /// next call.
        /// </summary>
        public virtual Binding Binding
        {
            set
            {
                this.binding = value;
            }
            get
            {
                return this.binding;
            }
        }

        /// <summary>
        /// One logger per client instance, created with the class name; all start, error and end
        /// messages below go through it.
        /// </summary>
        private Log log = new Log("DatabaseIntegrationServiceClient");

        #region IDatabaseIntegrationService Methods

        /// <summary>
        /// <para>
        /// Remote call for: Gets a database settings contextId
        /// </para>
        /// </summary>
        /// <param name="userContext">Service layer user context.</param>
        ///<returns></returns>
        public virtual System.String GetDatabaseSettingsContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            // Created before the try block, so if this line or the endpoint resolution below
            // throws, neither the catch logging nor the finally Done call runs for this attempt.
            var apiCallStat = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService", "GetDatabaseSettingsContextId");
            // The local shadows the field; reading this.Binding (the virtual property) rather than
            // the field lets overrides take effect, and the null test falls back to the shared
            // factory binding.
            Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            // Plain concatenation with no separator: a BaseUrl of "base/" yields
            // "base/DatabaseIntegrationService", so the result depends on BaseUrl already ending
            // with whatever separator the address needs. Every method in this class uses the same
            // service suffix.
            string url = this.Url == null ? ServiceClientFactory.BaseUrl + "DatabaseIntegrationService" : this.Url;
            // Taken through DateUtilities.Now rather than DateTime directly; the finally block
            // subtracts this value to report the call's duration.
            DateTime start = DateUtilities.Now();
            try
            {
                // The empty object array supplies no format arguments; no parameter values are
                // written to the log, only the method name.
                log.Debug("[CLIENT] [GetDatabaseSettingsContextId] calling", new object[] { });
                // Marks the profiled call as started; it sits inside the try, so even if it
                // throws, the finally block still calls Done on the same apiCallStat.
                ClientsProfiler.CallingApi(apiCallStat);
                // A fresh description object per call; nothing from an earlier call is reused, so
                // concurrent calls on one instance do not share this object.
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetDatabaseSettingsContextId";
                // Tells the helper which type to expect back; it must agree with the cast on the
                // return line, since the helper's result is typed only as object.
                callInfo.ReturnType = typeof (System.String);


                // Parameters are added in the same order as the C# method signature; the name
                // strings mirror the parameter names and the declared types are given explicitly
                // rather than taken from the values.
                List<TorveNor.Net.WCFCallParameterInfo> wCFCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                // The declared type is the abstract base class, not userContext's runtime type; a
                // null userContext is passed along as a null value without any check here.
                TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfos_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wCFCallParameterInfos.Add(wCFCallParameterInfos_userContext);
                // Converted to an array only after every parameter is added; parameters added to
                // the list after this line would not reach the call.
                callInfo.ParameterInfos = wCFCallParameterInfos.ToArray();
                // A string cast on a null result simply yields null, so a null reply reaches the
                // caller as null rather than as an exception; a non-string result would raise
                // InvalidCastException inside the try.
                return ((System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));

            }
            catch (System.Exception ex)
            {
                // Logs the exception together with the method name; this catch handles every
                // exception type, including ones raised by the cast on the return line.
                log.Error(ex, "[CLIENT] [GetDatabaseSettingsContextId] error calling");
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers see the remote or cast failure unchanged after it has been logged.
                throw;

            }

            finally
            {
                // Runs on success and failure alike; the elapsed time is rounded to two decimals,
                // so a 1.23456-second call is logged as "1.23s" and a 0.004-second call as "0s".
                log.Debug("[CLIENT] [GetDatabaseSettingsContextId] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened by CreateApiCall; being in finally, it is
                // reached whether the call returned or threw.
                ClientsProfiler.Done(apiCallStat);
            }
        }
    


        /// <summary>
        /// <para>
        /// Remote call for: Gets a database settings contextId by object Id
        /// </para>
        /// </summary>
        /// <param name="userContext">Service layer user context.</param>
        /// <param name="objectId">string conatining the database settings object id</param>
        ///<returns></returns>
        public virtual System.String GetDatabaseSettingsContextIdByObjectId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectId)
        {
            // Same call skeleton as the previous method; only the profiled method name, the logged
            // name, the MethodName and the parameter list differ.
            var apiCallStat = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService", "GetDatabaseSettingsContextIdByObjectId");
            Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            string url = this.Url == null ? ServiceClientFactory.BaseUrl + "DatabaseIntegrationService" : this.Url;
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetDatabaseSettingsContextIdByObjectId] calling", new object[] { });
                ClientsProfiler.CallingApi(apiCallStat);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetDatabaseSettingsContextIdByObjectId";
                callInfo.ReturnType = typeof (System.String);


                List<TorveNor.Net.WCFCallParameterInfo> wCFCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfos_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wCFCallParameterInfos.Add(wCFCallParameterInfos_userContext);
                // Added second, after userContext, so the helper receives the parameters in
                // signature order: userContext then objectId. A null objectId is passed through
                // unchecked.
                TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfos_objectId = new TorveNor.Net.WCFCallParameterInfo("objectId", typeof(System.String), objectId);
                wCFCallParameterInfos.Add(wCFCallParameterInfos_objectId);
                callInfo.ParameterInfos = wCFCallParameterInfos.ToArray();
                // As before, a null reply comes back as null; callers must allow for that because
                // no default value is substituted.
                return ((System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetDatabaseSettingsContextIdByObjectId] error calling");
                throw;

            }

            finally
            {
                log.Debug("[CLIENT] [GetDatabaseSettingsContextIdByObjectId] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallStat);
            }
        }
    


        /// <summary>
        /// <para>
        /// Remote call for: Tests the connection specified by the connection context id.
        /// </para>
        /// </summary>
        /// <param name="userContext">Service layer user context.</param>
        /// <param name="connectionContextId">The connection context id.</param>
        ///<returns></returns>
        public virtual System.String TestConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String connectionContextId)
        {
            // The interface name given to the profiler is the same string in every method, so
            // profiler entries are told apart only by the method name argument.
            var apiCallStat = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService", "TestConnection");
            Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            string url = this.Url == null ? ServiceClientFactory.BaseUrl + "DatabaseIntegrationService" : this.Url;
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [TestConnection] calling", new object[] { });
                ClientsProfiler.CallingApi(apiCallStat);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "TestConnection";
                callInfo.ReturnType = typeof (System.String);


                List<TorveNor.Net.WCFCallParameterInfo> wCFCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfos_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wCFCallParameterInfos.Add(wCFCallParameterInfos_userContext);
                // Here the string parameter is named connectionContextId; the name given to
                // WCFCallParameterInfo is spelled out per method, so renaming the C# parameter
                // does not change what is sent.
                TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfos_connectionContextId = new TorveNor.Net.WCFCallParameterInfo("connectionContextId", typeof(System.String), connectionContextId);
                wCFCallParameterInfos.Add(wCFCallParameterInfos_connectionContextId);
                callInfo.ParameterInfos = wCFCallParameterInfos.ToArray();
                // The result is a string here, not a Boolean; compare
                // TestConnectionByConnectionString further down, which declares and casts to
                // System.Boolean.
                return ((System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [TestConnection] error calling");
                throw;

            }

            finally
            {
                // Elapsed time covers building the call description as well as the remote round
                // trip, because start is taken before the try block begins.
                log.Debug("[CLIENT] [TestConnection] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallStat);
            }
        }
    


        /// <summary>
        /// <para>
        /// Remote call for: Finds all dependent entities on the tables used in the database object.
        /// </para>
        /// </summary>
        /// <param name="userContext">Service layer user context.</param>
        /// <param name="connectionContextId">The connection context id.</param>
        ///<returns></returns>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetDependentDefinitions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String connectionContextId)
        {
            var apiCallStat = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService", "GetDependentDefinitions");
            Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            string url = this.Url == null ? ServiceClientFactory.BaseUrl + "DatabaseIntegrationService" : this.Url;
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetDependentDefinitions] calling", new object[] { });
                ClientsProfiler.CallingApi(apiCallStat);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetDependentDefinitions";
                // Declares an array type; the cast on the return line must use the same array
                // type, or the call fails with InvalidCastException after the remote work has
                // finished.
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);

                List<TorveNor.Net.WCFCallParameterInfo> wCFCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfos_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wCFCallParameterInfos.Add(wCFCallParameterInfos_userContext);
                TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfos_connectionContextId = new TorveNor.Net.WCFCallParameterInfo("connectionContextId", typeof(System.String), connectionContextId);
                wCFCallParameterInfos.Add(wCFCallParameterInfos_connectionContextId);
                callInfo.ParameterInfos = wCFCallParameterInfos.ToArray();
                // An array reference cast on null yields null, so an empty answer may arrive
                // either as null or as a zero-length array depending on what the helper returns.
                return ((TorveNor.Data.ORMapper.EntityHeaderData[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetDependentDefinitions] error calling");
                throw;

            }

            finally
            {
                log.Debug("[CLIENT] [GetDependentDefinitions] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Done runs after the end-of-call debug line, so the logged duration does not
                // include the profiler's own bookkeeping for this call.
                ClientsProfiler.Done(apiCallStat);
            }
        }
    


        /// <summary>
        /// <para>
        /// Remote call for: Regenerates the connection and table selections for the object based on the given context id.
        /// </para>
        /// </summary>
        /// <param name="userContext">Service layer user context.</param>
        /// <param name="objectContextId">The database object context id.</param>
        public virtual void ReloadConnectionInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String objectContextId)
        {
            var apiCallStat = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService", "ReloadConnectionInfo");
            Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            string url = this.Url == null ? ServiceClientFactory.BaseUrl + "DatabaseIntegrationService" : this.Url;
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ReloadConnectionInfo] calling", new object[] { });
                ClientsProfiler.CallingApi(apiCallStat);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // No ReturnType is set for this void method, leaving WCFCallInfo's default for
                // that property; the same holds for every void method in this class.
                callInfo.MethodName = "ReloadConnectionInfo";

                List<TorveNor.Net.WCFCallParameterInfo> wCFCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfos_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wCFCallParameterInfos.Add(wCFCallParameterInfos_userContext);
                TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfos_objectContextId = new TorveNor.Net.WCFCallParameterInfo("objectContextId", typeof(System.String), objectContextId);
                wCFCallParameterInfos.Add(wCFCallParameterInfos_objectContextId);
                callInfo.ParameterInfos = wCFCallParameterInfos.ToArray();
                // The helper's return value is ignored; success is signalled only by returning
                // without an exception, and any failure surfaces through the catch below.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (System.Exception ex)
            {
                // For void calls this log line and the rethrow are the only signal of failure the
                // caller receives.
                log.Error(ex, "[CLIENT] [ReloadConnectionInfo] error calling");
                throw;

            }

            finally
            {
                log.Debug("[CLIENT] [ReloadConnectionInfo] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallStat);
            }
        }
    


        /// <summary>
        /// <para>
        /// Remote call for: Gets the contextId for the database object based on the object id.
        /// </para>
        /// </summary>
        /// <param name="userContext">Service layer user context.</param>
        /// <param name="connectionContextId">The connection context id.</param>
        /// <param name="objectId">The object id.</param>
        ///<returns></returns>
        public virtual System.String GetDatabaseObjectContextIdByObectId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String connectionContextId, System.String objectId)
        {
            // Three parameters are sent here, the first method so far with more than two; the
            // profiler name still follows the same string pattern.
            var apiCallStat = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService", "GetDatabaseObjectContextIdByObectId");
            Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            string url = this.Url == null ? ServiceClientFactory.BaseUrl + "DatabaseIntegrationService" : this.Url;
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetDatabaseObjectContextIdByObectId] calling", new object[] { });
                ClientsProfiler.CallingApi(apiCallStat);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetDatabaseObjectContextIdByObectId";
                callInfo.ReturnType = typeof (System.String);


                List<TorveNor.Net.WCFCallParameterInfo> wCFCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfos_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wCFCallParameterInfos.Add(wCFCallParameterInfos_userContext);
                TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfos_connectionContextId = new TorveNor.Net.WCFCallParameterInfo("connectionContextId", typeof(System.String), connectionContextId);
                wCFCallParameterInfos.Add(wCFCallParameterInfos_connectionContextId);
                // Appended third, giving the order userContext, connectionContextId, objectId;
                // changing this order changes the order of ParameterInfos handed to the helper.
                TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfos_objectId = new TorveNor.Net.WCFCallParameterInfo("objectId", typeof(System.String), objectId);
                wCFCallParameterInfos.Add(wCFCallParameterInfos_objectId);
                callInfo.ParameterInfos = wCFCallParameterInfos.ToArray();
                // Null replies pass through as null, as in the other string-returning methods.
                return ((System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetDatabaseObjectContextIdByObectId] error calling");
                throw;

            }

            finally
            {
                // Logged at Debug level like the start message, so both are hidden when debug
                // logging is off, while failures still appear at Error level.
                log.Debug("[CLIENT] [GetDatabaseObjectContextIdByObectId] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallStat);
            }
        }
    


        /// <summary>
        /// <para>
        /// Remote call for: Gets a object contextId
        /// </para>
        /// </summary>
        /// <param name="userContext">Service layer user context.</param>
        /// <param name="connectionContextId">The connection context id.</param>
        /// <param name="folderId">The folder id.</param>
        /// <param name="objectType">Database Object type.</param>
        ///<returns></returns>
        public virtual System.String GetDatabaseObjectContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String connectionContextId, System.String folderId, DatabaseObjectType objectType)
        {
            // Four parameters are sent by this method, the most of any call in the class,
            // including one enum value.
            var apiCallStat = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService", "GetDatabaseObjectContextId");
            Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            string url = this.Url == null ? ServiceClientFactory.BaseUrl + "DatabaseIntegrationService" : this.Url;
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetDatabaseObjectContextId] calling", new object[] { });
                ClientsProfiler.CallingApi(apiCallStat);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetDatabaseObjectContextId";
                callInfo.ReturnType = typeof (System.String);


                List<TorveNor.Net.WCFCallParameterInfo> wCFCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfos_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wCFCallParameterInfos.Add(wCFCallParameterInfos_userContext);
                TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfos_connectionContextId = new TorveNor.Net.WCFCallParameterInfo("connectionContextId", typeof(System.String), connectionContextId);
                wCFCallParameterInfos.Add(wCFCallParameterInfos_connectionContextId);
                // folderId is sent as a plain string with no validation here; null or empty values
                // are forwarded as they are.
                TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfos_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                wCFCallParameterInfos.Add(wCFCallParameterInfos_folderId);
                // The enum is declared with its own type, DatabaseObjectType, so the helper
                // receives the enum value rather than its underlying integer.
                TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfos_objectType = new TorveNor.Net.WCFCallParameterInfo("objectType", typeof(DatabaseObjectType), objectType);
                wCFCallParameterInfos.Add(wCFCallParameterInfos_objectType);
                callInfo.ParameterInfos = wCFCallParameterInfos.ToArray();
                // Same string cast as the other lookups; only the input list differs from
                // GetDatabaseObjectContextIdByObectId.
                return ((System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetDatabaseObjectContextId] error calling");
                throw;

            }

            finally
            {
                // Even when the remote call throws, this line reports the time spent before the
                // failure.
                log.Debug("[CLIENT] [GetDatabaseObjectContextId] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallStat);
            }
        }
    


        /// <summary>
        /// <para>
        /// Remote call for: Gets a connecion stirng for the object based on context id.
        /// </para>
        /// </summary>
        /// <param name="userContext">Service layer user context.</param>
        /// <param name="connectionContextId">The connection context id.</param>
        ///<returns></returns>
        public virtual System.String GetConnectionStringByContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String connectionContextId)
        {
            // Same endpoint resolution as every other method: the Url and Binding properties are
            // re-read on each call, so changing them between calls takes effect immediately.
            var apiCallStat = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService", "GetConnectionStringByContextId");
            Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            string url = this.Url == null ? ServiceClientFactory.BaseUrl + "DatabaseIntegrationService" : this.Url;
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetConnectionStringByContextId] calling", new object[] { });
                ClientsProfiler.CallingApi(apiCallStat);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetConnectionStringByContextId";
                // Declared as System.String, matching the cast on the return line below.
                callInfo.ReturnType = typeof (System.String);


                List<TorveNor.Net.WCFCallParameterInfo> wCFCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfos_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wCFCallParameterInfos.Add(wCFCallParameterInfos_userContext);
                TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfos_connectionContextId = new TorveNor.Net.WCFCallParameterInfo("connectionContextId", typeof(System.String), connectionContextId);
                wCFCallParameterInfos.Add(wCFCallParameterInfos_connectionContextId);
                callInfo.ParameterInfos = wCFCallParameterInfos.ToArray();
                // The returned string is handed to the caller as is; nothing here parses, checks
                // or logs its content.
                return ((System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetConnectionStringByContextId] error calling");
                throw;

            }

            finally
            {
                // The debug message includes only the method name and elapsed time, not the
                // returned value.
                log.Debug("[CLIENT] [GetConnectionStringByContextId] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallStat);
            }
        }
    


        /// <summary>
        /// <para>
        /// Remote call for: Returns the database context object instance for the given context id.
        /// </para>
        /// </summary>
        /// <param name="userContext">Service layer user context.</param>
        /// <param name="connectionContextId">Database Connection Context Id</param>
        ///<returns></returns>
        public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.DatabaseData GetConnectionByContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String connectionContextId)
        {
            // Profiled under the name GetConnectionByContextId, distinct from
            // GetConnectionStringByContextId above, so the two calls are tracked separately.
            var apiCallStat = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService", "GetConnectionByContextId");
            Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            string url = this.Url == null ? ServiceClientFactory.BaseUrl + "DatabaseIntegrationService" : this.Url;
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetConnectionByContextId] calling", new object[] { });
                ClientsProfiler.CallingApi(apiCallStat);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetConnectionByContextId";
                // The expected type is a class from the DatabaseIntegration namespace; the
                // helper's result must be an instance of it, or of a derived type, for the cast
                // below to succeed.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.DatabaseData);

                List<TorveNor.Net.WCFCallParameterInfo> wCFCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfos_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wCFCallParameterInfos.Add(wCFCallParameterInfos_userContext);
                TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfos_connectionContextId = new TorveNor.Net.WCFCallParameterInfo("connectionContextId", typeof(System.String), connectionContextId);
                wCFCallParameterInfos.Add(wCFCallParameterInfos_connectionContextId);
                callInfo.ParameterInfos = wCFCallParameterInfos.ToArray();
                // Returns whatever object the helper produced, cast to DatabaseData; a null reply
                // becomes null for the caller.
                return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DatabaseData)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetConnectionByContextId] error calling");
                throw;

            }

            finally
            {
                // Reached after the return expression has been evaluated, so the reported time
                // includes the cast.
                log.Debug("[CLIENT] [GetConnectionByContextId] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallStat);
            }
        }
    


        /// <summary>
        /// <para>
        /// Remote call for: Removes the database connection from the context
        /// </para>
        /// </summary>
        /// <param name="userContext">Service layer user context.</param>
        /// <param name="contextId">The context id</param>
        public virtual void UnRegisterContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String contextId)
        {
            // Void call: the sequence matches the string-returning methods except that ReturnType
            // is never set and the result is discarded.
            var apiCallStat = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService", "UnRegisterContext");
            Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            string url = this.Url == null ? ServiceClientFactory.BaseUrl + "DatabaseIntegrationService" : this.Url;
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [UnRegisterContext] calling", new object[] { });
                ClientsProfiler.CallingApi(apiCallStat);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // ReturnType is left unset here, as in the other void methods.
                callInfo.MethodName = "UnRegisterContext";

                List<TorveNor.Net.WCFCallParameterInfo> wCFCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfos_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wCFCallParameterInfos.Add(wCFCallParameterInfos_userContext);
                // The parameter name sent is contextId, not connectionContextId, matching this
                // method's own C# parameter name.
                TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfos_contextId = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(System.String), contextId);
                wCFCallParameterInfos.Add(wCFCallParameterInfos_contextId);
                callInfo.ParameterInfos = wCFCallParameterInfos.ToArray();
                // Completion without an exception is the only outcome the caller can observe from
                // this call.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [UnRegisterContext] error calling");
                throw;

            }

            finally
            {
                log.Debug("[CLIENT] [UnRegisterContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallStat);
            }
        }
    


        /// <summary>
        /// <para>
        /// Remote call for: Stores the database object based on the context id.
        /// </para>
        /// </summary>
        /// <param name="userContext">Service layer user context.</param>
        /// <param name="contextId">The context id.</param>
        public virtual void StoreDatabaseObjectFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String contextId)
        {
            // Same void pattern as UnRegisterContext, with the same single contextId parameter
            // after userContext.
            var apiCallStat = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService", "StoreDatabaseObjectFromContext");
            Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            string url = this.Url == null ? ServiceClientFactory.BaseUrl + "DatabaseIntegrationService" : this.Url;
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StoreDatabaseObjectFromContext] calling", new object[] { });
                ClientsProfiler.CallingApi(apiCallStat);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // No ReturnType is assigned before the parameters are built.
                callInfo.MethodName = "StoreDatabaseObjectFromContext";

                List<TorveNor.Net.WCFCallParameterInfo> wCFCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfos_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wCFCallParameterInfos.Add(wCFCallParameterInfos_userContext);
                TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfos_contextId = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(System.String), contextId);
                wCFCallParameterInfos.Add(wCFCallParameterInfos_contextId);
                callInfo.ParameterInfos = wCFCallParameterInfos.ToArray();
                // Any value returned by the helper is dropped; the method's void signature gives
                // callers nothing to inspect.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [StoreDatabaseObjectFromContext] error calling");
                throw;

            }

            finally
            {
                // The finally block still runs when the catch rethrows, so a failed store is timed
                // and closed in the profiler just like a successful one.
                log.Debug("[CLIENT] [StoreDatabaseObjectFromContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallStat);
            }
        }
    


        /// <summary>
        /// <para>
        /// Remote call for: Registers a new connection context.
        /// </para>
        /// </summary>
        /// <param name="userContext">Service layer user context.</param>
        ///<returns></returns>
        public virtual System.String GetCreateConnectionContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            // The only other method besides GetDatabaseSettingsContextId that takes no argument
            // beyond userContext.
            var apiCallStat = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService", "GetCreateConnectionContextId");
            Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            string url = this.Url == null ? ServiceClientFactory.BaseUrl + "DatabaseIntegrationService" : this.Url;
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetCreateConnectionContextId] calling", new object[] { });
                ClientsProfiler.CallingApi(apiCallStat);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetCreateConnectionContextId";
                callInfo.ReturnType = typeof (System.String);


                List<TorveNor.Net.WCFCallParameterInfo> wCFCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                // userContext is the sole parameter, so ParameterInfos ends up as a one-element
                // array.
                TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfos_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wCFCallParameterInfos.Add(wCFCallParameterInfos_userContext);
                callInfo.ParameterInfos = wCFCallParameterInfos.ToArray();
                // The new context id comes back as a string; a null reply is returned as null
                // without any check.
                return ((System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetCreateConnectionContextId] error calling");
                throw;

            }

            finally
            {
                // Timing and profiler closing follow the same finally pattern as every other
                // method.
                log.Debug("[CLIENT] [GetCreateConnectionContextId] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallStat);
            }
        }
    


        /// <summary>
        /// <para>
        /// Remote call for: Registers a new database connection based on the context id
        /// </para>
        /// </summary>
        /// <param name="userContext">Service layer user context.</param>
        /// <param name="contextId">The context id.</param>
        public virtual void CreateConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String contextId)
        {
            // Void call taking contextId; the result of the helper call is ignored, as in the
            // other void methods.
            var apiCallStat = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService", "CreateConnection");
            Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            string url = this.Url == null ? ServiceClientFactory.BaseUrl + "DatabaseIntegrationService" : this.Url;
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CreateConnection] calling", new object[] { });
                ClientsProfiler.CallingApi(apiCallStat);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // MethodName must match the remote operation name exactly, since it is the only
                // place this method's identity reaches the helper; ReturnType stays unset.
                callInfo.MethodName = "CreateConnection";

                List<TorveNor.Net.WCFCallParameterInfo> wCFCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfos_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wCFCallParameterInfos.Add(wCFCallParameterInfos_userContext);
                TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfos_contextId = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(System.String), contextId);
                wCFCallParameterInfos.Add(wCFCallParameterInfos_contextId);
                callInfo.ParameterInfos = wCFCallParameterInfos.ToArray();
                // Returns normally only if the helper returns; every exception goes through the
                // logging catch and is rethrown.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [CreateConnection] error calling");
                throw;

            }

            finally
            {
                // Runs after both success and rethrow, closing the profiler entry opened for this
                // call.
                log.Debug("[CLIENT] [CreateConnection] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallStat);
            }
        }
    


        /// <summary>
        /// <para>
        /// Remote call for: Deletes the database connection based on the context id.
        /// </para>
        /// </summary>
        /// <param name="userContext">Service layer user context.</param>
        /// <param name="contextId">The context id.</param>
        public virtual void DeleteConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String contextId)
        {
            // Same shape as CreateConnection: userContext then contextId, no return value.
            var apiCallStat = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService", "DeleteConnection");
            Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            string url = this.Url == null ? ServiceClientFactory.BaseUrl + "DatabaseIntegrationService" : this.Url;
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeleteConnection] calling", new object[] { });
                ClientsProfiler.CallingApi(apiCallStat);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // As in every void method here, ReturnType is not assigned.
                callInfo.MethodName = "DeleteConnection";

                List<TorveNor.Net.WCFCallParameterInfo> wCFCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfos_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wCFCallParameterInfos.Add(wCFCallParameterInfos_userContext);
                TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfos_contextId = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(System.String), contextId);
                wCFCallParameterInfos.Add(wCFCallParameterInfos_contextId);
                callInfo.ParameterInfos = wCFCallParameterInfos.ToArray();
                // The helper's result is discarded; any failure is reported only by the exception
                // that propagates.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [DeleteConnection] error calling");
                throw;

            }

            finally
            {
                // Elapsed time is rounded to two decimal places, so very short calls are reported
                // as "0s".
                log.Debug("[CLIENT] [DeleteConnection] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallStat);
            }
        }


        /// <summary>
        /// <para>
        /// Remote call for: Tests a database connection based on a connection string.
        /// </para>
        /// </summary>
        /// <param name="userContext">Service layer user context.</param>
        /// <param name="dataBaseType">Database type enum.</param>
        /// <param name="connectionString">The connection string.</param>
        ///<returns></returns>
        public virtual System.Boolean TestConnectionByConnectionString(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.DataBaseTypeEnum dataBaseType, System.String connectionString)
        {
            // The only method that returns a value type, and the only one that takes a
            // DataBaseTypeEnum argument.
            var apiCallStat = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService", "TestConnectionByConnectionString");
            Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            string url = this.Url == null ? ServiceClientFactory.BaseUrl + "DatabaseIntegrationService" : this.Url;
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [TestConnectionByConnectionString] calling", new object[] { });
                ClientsProfiler.CallingApi(apiCallStat);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "TestConnectionByConnectionString";
                // Declared as System.Boolean so the helper can expect a Boolean reply; this must
                // agree with the unboxing cast on the return line.
                callInfo.ReturnType = typeof (System.Boolean);

                List<TorveNor.Net.WCFCallParameterInfo> wCFCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfos_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wCFCallParameterInfos.Add(wCFCallParameterInfos_userContext);
                // The enum is declared as TorveNor.ServiceLayer.DataBaseTypeEnum and added second,
                // before the connection string, following the signature order.
                TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfos_dataBaseType = new TorveNor.Net.WCFCallParameterInfo("dataBaseType", typeof(TorveNor.ServiceLayer.DataBaseTypeEnum), dataBaseType);
                wCFCallParameterInfos.Add(wCFCallParameterInfos_dataBaseType);
                // The connection string is passed as a plain string parameter and is not written
                // to any log line in this method.
                TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfos_connectionString = new TorveNor.Net.WCFCallParameterInfo("connectionString", typeof(System.String), connectionString);
                wCFCallParameterInfos.Add(wCFCallParameterInfos_connectionString);
                callInfo.ParameterInfos = wCFCallParameterInfos.ToArray();
                // Unboxing to bool differs from the reference casts elsewhere: a null result
                // throws NullReferenceException and a non-Boolean result throws
                // InvalidCastException, and either is logged by the catch below and rethrown.
                return ((System.Boolean)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));

            }
            catch (System.Exception ex)
            {
                // Cast failures on the return line are also logged here under
                // TestConnectionByConnectionString, since the cast sits inside the try block.
                log.Error(ex, "[CLIENT] [TestConnectionByConnectionString] error calling");
                throw;

            }

            finally
            {
                // The reported time covers building the call, the remote round trip and the
                // unboxing of the result.
                log.Debug("[CLIENT] [TestConnectionByConnectionString] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Closes this call's profiler entry on every path, success or failure.
                ClientsProfiler.Done(apiCallStat);
            }
        }
    

        #endregion
    }
}
