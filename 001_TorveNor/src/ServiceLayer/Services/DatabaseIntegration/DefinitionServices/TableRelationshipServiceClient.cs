/*
 * Wraps each remote operation on table relationship definitions in a client method that describes
 * the call and hands it to TorveNor.SL.WCFCallHelper.MakeWCFCall, which returns the result as an
 * object. Every method follows the same sequence. It opens a profiler entry, then picks the
 * binding and address from the instance properties or the ServiceClientFactory defaults, then
 * starts a timer. Inside a try it fills a WCFCallInfo with operation name, expected return type
 * and an ordered parameter array. Failures are logged and rethrown unchanged, and a finally block
 * logs the elapsed seconds and closes the profiler entry. The only state kept between calls is the
 * Url and Binding properties and the logger, so calls may be made in any order.
 */
using System;
using System.Collections.Generic;
using TorveNor;
using System.ServiceModel;
using System.Windows;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.SL;
using TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions;
using TorveNor.Data.ORMapper;
using TorveNor.Utilities;
namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
    /// <summary>
    /// Each public method here stands for one operation of ITableRelationshipService, named by the
    /// string passed to the profiler and call description. All methods are virtual, so a subclass
    /// can replace any single call.
    /// </summary>
    public class TableRelationshipServiceClient
    {
        #region Members
        /// <summary>
        /// Logger for this client instance, tagged with the class name. Every method writes a debug
        /// line when it starts and when it ends, and an error line when it fails.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("TableRelationshipServiceClient");
        /// <summary>
        /// Backing field for Url. Null means each call builds the address from
        /// ServiceClientFactory.BaseUrl.
        /// </summary>
        private string url;
        /// <summary>
        /// Optional address override read at the start of every call. An empty string is not null,
        /// so it would be used as the address as it stands rather than falling back to the default.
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
        /// Backing field for Binding. Null means each call uses ServiceClientFactory.Binding.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        /// <summary>
        /// Optional binding override. The fallback is resolved per call and not stored, so setting
        /// this back to null restores the factory default on the next call.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding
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
        #endregion
        #region Methods
        /// <summary>
        /// Sends userId and then password to the remote GetSessionUserContext operation and casts
        /// the object result to SessionUserContext. A null result passes through the cast as null.
        /// A result of any other type makes the cast throw InvalidCastException inside the try,
        /// where it is logged and rethrown.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            // The profiler entry is keyed by the full interface name plus the operation name. The
            // returned id is handed to ClientsProfiler.Done in the finally block.
            string perfId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ITableRelationshipService", "GetSessionUserContext");
            // The factory default is read at call time, so a later change to
            // ServiceClientFactory.Binding affects clients that leave Binding unset.
            System.ServiceModel.Channels.Binding usedBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            // Plain concatenation adds no separator. A BaseUrl of "base/" gives
            // "base/TableRelationshipService", while "base" would give
            // "baseTableRelationshipService".
            string usedUrl = (Url == null) ? (TorveNor.SL.ServiceClientFactory.BaseUrl + "TableRelationshipService") : Url;
            // startTime is taken before the try so the finally block can time the whole call,
            // failures included. Anything thrown on this line or earlier, such as a
            // UriFormatException from EndpointAddress for a malformed address, happens outside the
            // try. It is not logged here, and ClientsProfiler.Done is not reached.
            ITableRelationshipService wrapperClient = new TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.TableRelationshipServiceWCFClient(usedBinding, new System.ServiceModel.EndpointAddress(usedUrl));             System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // CallingApi runs inside the try, after the profiler entry was created and just
                // before the call description is built.
                TorveNor.ClientsProfiler.CallingApi(perfId);
                // The description carries all the helper is given: address, binding, operation
                // name, expected return type and parameters.
                TorveNor.SL.WCFCallInfo serviceCallInfo = new TorveNor.SL.WCFCallInfo();
                serviceCallInfo.ServiceUrl = usedUrl;
                serviceCallInfo.Binding = usedBinding;
                // The operation name is a string literal. Nothing ties it to the method name at
                // compile time, so renaming either one needs the other kept in step by hand.
                serviceCallInfo.MethodName = "GetSessionUserContext";
                // The expected return type is given to the helper alongside the operation name. It
                // must agree with the cast on the return line, or a mismatch appears only at run
                // time.
                serviceCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // Each entry records a wire name, a declared type and a value. The order of the
                // Add calls fixes the order of the resulting array, here userId first and password
                // second.
                parameterInfos.Add(new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId));
                parameterInfos.Add(new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password));
                // ToArray copies the list into a fresh array. The list is not used after this
                // line.
                serviceCallInfo.ParameterInfos = parameterInfos.ToArray();
                // MakeWCFCall returns object, so the typed result comes only from this cast.
                return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(serviceCallInfo);
            }
            catch (System.Exception exception)
            {
                // The error entry names the operation in brackets, so failures from different
                // methods of this client can be told apart in the log.
                log.Error(exception, "[CLIENT] [GetSessionUserContext] error calling");
                // A bare throw rethrows the original exception with its stack trace. Callers see
                // exactly what the helper raised, and this block only adds the log entry.
                throw;
            }
            finally
            {
                // Elapsed seconds are rounded to two decimals with Math.Round's default
                // round-half-to-even. For example, 1.2345 s logs as "1.23s" and 0.125 s logs as
                // "0.12s".
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Done runs on success and on failure alike, closing the entry opened by
                // CreateApiCall.
                TorveNor.ClientsProfiler.Done(perfId);
            }
        }
        /// <summary>
        /// Same request shape as GetSessionUserContext, with userId then password, but it targets
        /// the GetPasswordUserContext operation. The result is cast to
        /// PasswordCredentialsUserContext, and a null result comes back as null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            string perfId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ITableRelationshipService", "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding usedBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string usedUrl = (Url == null) ? (TorveNor.SL.ServiceClientFactory.BaseUrl + "TableRelationshipService") : Url;
            ITableRelationshipService wrapperClient = new TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.TableRelationshipServiceWCFClient(usedBinding, new System.ServiceModel.EndpointAddress(usedUrl));             System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(perfId);
                TorveNor.SL.WCFCallInfo serviceCallInfo = new TorveNor.SL.WCFCallInfo();
                serviceCallInfo.ServiceUrl = usedUrl;
                serviceCallInfo.Binding = usedBinding;
                // The operation name and the ReturnType below are a pair. Copying this method for
                // a new operation means changing both, plus the type in the cast.
                serviceCallInfo.MethodName = "GetPasswordUserContext";
                serviceCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                parameterInfos.Add(new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId));
                parameterInfos.Add(new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password));
                serviceCallInfo.ParameterInfos = parameterInfos.ToArray();
                // A helper result of the wrong type fails here with InvalidCastException, which
                // the catch below logs and rethrows.
                return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(serviceCallInfo);
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                // This END line is written even after an error, so a failed call leaves both an
                // error entry and an END entry with its duration.
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(perfId);
            }
        }
        /// <summary>
        /// Takes no arguments and asks the service for a GuestUserContext. The result is cast like
        /// the other context methods and may come back as null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            string perfId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ITableRelationshipService", "GetGuestUserContext");
            System.ServiceModel.Channels.Binding usedBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string usedUrl = (Url == null) ? (TorveNor.SL.ServiceClientFactory.BaseUrl + "TableRelationshipService") : Url;
            ITableRelationshipService wrapperClient = new TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.TableRelationshipServiceWCFClient(usedBinding, new System.ServiceModel.EndpointAddress(usedUrl));             System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(perfId);
                TorveNor.SL.WCFCallInfo serviceCallInfo = new TorveNor.SL.WCFCallInfo();
                serviceCallInfo.ServiceUrl = usedUrl;
                serviceCallInfo.Binding = usedBinding;
                serviceCallInfo.MethodName = "GetGuestUserContext";
                serviceCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                // No entries are added, so the list stays empty.
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // ToArray on the empty list yields a zero-length array, not null, so the helper
                // always receives a ParameterInfos array.
                serviceCallInfo.ParameterInfos = parameterInfos.ToArray();
                return (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(serviceCallInfo);
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(perfId);
            }
        }
        /// <summary>
        /// Asks the service whether a relationship definition with the given id exists. The object
        /// result is unboxed with (bool). If the helper returned null, the unboxing would throw
        /// NullReferenceException inside the try, and that is logged and rethrown rather than read
        /// as false.
        /// </summary>
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
        {
            string perfId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ITableRelationshipService", "Exists");
            System.ServiceModel.Channels.Binding usedBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string usedUrl = (Url == null) ? (TorveNor.SL.ServiceClientFactory.BaseUrl + "TableRelationshipService") : Url;
            ITableRelationshipService wrapperClient = new TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.TableRelationshipServiceWCFClient(usedBinding, new System.ServiceModel.EndpointAddress(usedUrl));             System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Exists] calling");
                TorveNor.ClientsProfiler.CallingApi(perfId);
                TorveNor.SL.WCFCallInfo serviceCallInfo = new TorveNor.SL.WCFCallInfo();
                serviceCallInfo.ServiceUrl = usedUrl;
                serviceCallInfo.Binding = usedBinding;
                serviceCallInfo.MethodName = "Exists";
                // typeof(bool) tells the helper to expect a value type. The cast on the return
                // line unboxes it.
                serviceCallInfo.ReturnType = typeof(bool);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // The type slot holds the declared base type AbstractUserContext. It does not hold
                // userContext.GetType(), so it stays the same whichever subclass instance, such as
                // a SessionUserContext, is passed.
                parameterInfos.Add(new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                parameterInfos.Add(new TorveNor.SL.WCFCallParameterInfo("id", typeof(System.String), id));
                serviceCallInfo.ParameterInfos = parameterInfos.ToArray();
                // A boxed bool of true or false unboxes directly. Any other boxed type, even
                // another integer type, throws InvalidCastException.
                return (bool)TorveNor.SL.WCFCallHelper.MakeWCFCall(serviceCallInfo);
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [Exists] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(perfId);
            }
        }
        /// <summary>
        /// Returns the definitions the service sends for folderID. A null result passes through the
        /// cast as null and is not turned into an empty array, so callers need to handle both null
        /// and empty.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID)
        {
            string perfId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ITableRelationshipService", "GetByFolderID");
            System.ServiceModel.Channels.Binding usedBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string usedUrl = (Url == null) ? (TorveNor.SL.ServiceClientFactory.BaseUrl + "TableRelationshipService") : Url;
            ITableRelationshipService wrapperClient = new TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.TableRelationshipServiceWCFClient(usedBinding, new System.ServiceModel.EndpointAddress(usedUrl));             System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetByFolderID] calling");
                TorveNor.ClientsProfiler.CallingApi(perfId);
                TorveNor.SL.WCFCallInfo serviceCallInfo = new TorveNor.SL.WCFCallInfo();
                serviceCallInfo.ServiceUrl = usedUrl;
                serviceCallInfo.Binding = usedBinding;
                serviceCallInfo.MethodName = "GetByFolderID";
                // The return type is the array type, matching the array cast on the return line.
                serviceCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                parameterInfos.Add(new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                // The folder id is passed under the wire name "folderID", with that exact
                // capitalisation, as a second entry after the user context.
                parameterInfos.Add(new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(System.String), folderID));
                serviceCallInfo.ParameterInfos = parameterInfos.ToArray();
                return (TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[])TorveNor.SL.WCFCallHelper.MakeWCFCall(serviceCallInfo);
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetByFolderID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(perfId);
            }
        }
        /// <summary>
        /// Fetches a single definition by id. A null result from the helper passes through the cast
        /// as null. No check here turns a missing record into an exception.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
        {
            string perfId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ITableRelationshipService", "GetByID");
            System.ServiceModel.Channels.Binding usedBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string usedUrl = (Url == null) ? (TorveNor.SL.ServiceClientFactory.BaseUrl + "TableRelationshipService") : Url;
            ITableRelationshipService wrapperClient = new TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.TableRelationshipServiceWCFClient(usedBinding, new System.ServiceModel.EndpointAddress(usedUrl));             System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetByID] calling");
                TorveNor.ClientsProfiler.CallingApi(perfId);
                TorveNor.SL.WCFCallInfo serviceCallInfo = new TorveNor.SL.WCFCallInfo();
                serviceCallInfo.ServiceUrl = usedUrl;
                serviceCallInfo.Binding = usedBinding;
                serviceCallInfo.MethodName = "GetByID";
                serviceCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                parameterInfos.Add(new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                // Same two-entry shape as Exists and Delete: user context first, id second.
                parameterInfos.Add(new TorveNor.SL.WCFCallParameterInfo("id", typeof(System.String), id));
                serviceCallInfo.ParameterInfos = parameterInfos.ToArray();
                return (TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition)TorveNor.SL.WCFCallHelper.MakeWCFCall(serviceCallInfo);
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetByID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(perfId);
            }
        }
        /// <summary>
        /// Sends only the user context, so the parameter array has exactly one entry. It returns
        /// the definition array from the service, or null if the helper returns null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string perfId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ITableRelationshipService", "GetAll");
            System.ServiceModel.Channels.Binding usedBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string usedUrl = (Url == null) ? (TorveNor.SL.ServiceClientFactory.BaseUrl + "TableRelationshipService") : Url;
            ITableRelationshipService wrapperClient = new TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.TableRelationshipServiceWCFClient(usedBinding, new System.ServiceModel.EndpointAddress(usedUrl));             System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAll] calling");
                TorveNor.ClientsProfiler.CallingApi(perfId);
                TorveNor.SL.WCFCallInfo serviceCallInfo = new TorveNor.SL.WCFCallInfo();
                serviceCallInfo.ServiceUrl = usedUrl;
                serviceCallInfo.Binding = usedBinding;
                serviceCallInfo.MethodName = "GetAll";
                serviceCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                parameterInfos.Add(new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                serviceCallInfo.ParameterInfos = parameterInfos.ToArray();
                // The cast needs the helper to return a TableRelationshipDefinition array. An
                // array of a base or other element type would fail here.
                return (TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[])TorveNor.SL.WCFCallHelper.MakeWCFCall(serviceCallInfo);
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetAll] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(perfId);
            }
        }
        /// <summary>
        /// Sends the user context and the entity object to the Save operation. The method is void,
        /// so ReturnType is never set and whatever the helper returns is discarded. It writes
        /// nothing back into the passed entity.
        /// </summary>
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition entity)
        {
            string perfId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ITableRelationshipService", "Save");
            System.ServiceModel.Channels.Binding usedBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string usedUrl = (Url == null) ? (TorveNor.SL.ServiceClientFactory.BaseUrl + "TableRelationshipService") : Url;
            ITableRelationshipService wrapperClient = new TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.TableRelationshipServiceWCFClient(usedBinding, new System.ServiceModel.EndpointAddress(usedUrl));             System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Save] calling");
                TorveNor.ClientsProfiler.CallingApi(perfId);
                TorveNor.SL.WCFCallInfo serviceCallInfo = new TorveNor.SL.WCFCallInfo();
                serviceCallInfo.ServiceUrl = usedUrl;
                serviceCallInfo.Binding = usedBinding;
                // ReturnType is not assigned after this. The call description keeps whatever
                // WCFCallInfo starts with.
                serviceCallInfo.MethodName = "Save";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                parameterInfos.Add(new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                // The entity is described with its declared type TableRelationshipDefinition, the
                // same way userContext uses its base type.
                parameterInfos.Add(new TorveNor.SL.WCFCallParameterInfo("entity", typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition), entity));
                serviceCallInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is ignored. Only a thrown exception tells the caller that the save
                // failed.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(serviceCallInfo);
            }
            catch (System.Exception exception)
            {
                // Logged and rethrown like every other method, so Save reports failure only
                // through the exception.
                log.Error(exception, "[CLIENT] [Save] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Save] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(perfId);
            }
        }
        /// <summary>
        /// Removes the definition with the given id. As with Save, no ReturnType is set and the
        /// helper's return value is dropped. Returning normally is the only sign of success.
        /// </summary>
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
        {
            string perfId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ITableRelationshipService", "Delete");
            System.ServiceModel.Channels.Binding usedBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string usedUrl = (Url == null) ? (TorveNor.SL.ServiceClientFactory.BaseUrl + "TableRelationshipService") : Url;
            ITableRelationshipService wrapperClient = new TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.TableRelationshipServiceWCFClient(usedBinding, new System.ServiceModel.EndpointAddress(usedUrl));             System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Delete] calling");
                TorveNor.ClientsProfiler.CallingApi(perfId);
                TorveNor.SL.WCFCallInfo serviceCallInfo = new TorveNor.SL.WCFCallInfo();
                serviceCallInfo.ServiceUrl = usedUrl;
                serviceCallInfo.Binding = usedBinding;
                serviceCallInfo.MethodName = "Delete";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                parameterInfos.Add(new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                parameterInfos.Add(new TorveNor.SL.WCFCallParameterInfo("id", typeof(System.String), id));
                serviceCallInfo.ParameterInfos = parameterInfos.ToArray();
                // Return value discarded. A failure arrives only as an exception from MakeWCFCall.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(serviceCallInfo);
            }
            catch (System.Exception exception)
            {
                // The caller still receives the exception after this log line. Delete never
                // swallows a failure.
                log.Error(exception, "[CLIENT] [Delete] error calling");
                throw;
            }
            finally
            {
                // The duration is logged whether the delete succeeded or threw.
                log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(perfId);
            }
        }
        /// <summary>
        /// Sends search text together with a QueryMatchType and returns the matching definitions as
        /// an array, or null if the helper returns null. How the match type shapes the search is
        /// left to the service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            string perfId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ITableRelationshipService", "Search");
            System.ServiceModel.Channels.Binding usedBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string usedUrl = (Url == null) ? (TorveNor.SL.ServiceClientFactory.BaseUrl + "TableRelationshipService") : Url;
            ITableRelationshipService wrapperClient = new TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.TableRelationshipServiceWCFClient(usedBinding, new System.ServiceModel.EndpointAddress(usedUrl));             System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Search] calling");
                TorveNor.ClientsProfiler.CallingApi(perfId);
                TorveNor.SL.WCFCallInfo serviceCallInfo = new TorveNor.SL.WCFCallInfo();
                serviceCallInfo.ServiceUrl = usedUrl;
                serviceCallInfo.Binding = usedBinding;
                serviceCallInfo.MethodName = "Search";
                serviceCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                parameterInfos.Add(new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                // searchFor is passed unchanged. A null or empty string goes to the service as it
                // stands, with no check here.
                parameterInfos.Add(new TorveNor.SL.WCFCallParameterInfo("searchFor", typeof(System.String), searchFor));
                // The enum value is boxed into the parameter info and recorded with its enum type,
                // as the third and last entry.
                parameterInfos.Add(new TorveNor.SL.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType));
                serviceCallInfo.ParameterInfos = parameterInfos.ToArray();
                return (TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[])TorveNor.SL.WCFCallHelper.MakeWCFCall(serviceCallInfo);
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [Search] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Search] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(perfId);
            }
        }
        /// <summary>
        /// Checks existence by folderId and name rather than by id. Its entries are named
        /// "context", "folderId" and "name" after this method's own parameters, so they differ from
        /// the "userContext" name used by the other methods. The bool result is unboxed the same
        /// way as in Exists, so a null result throws.
        /// </summary>
        public virtual bool ExistsRelationship(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String folderId, System.String name)
        {
            string perfId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ITableRelationshipService", "ExistsRelationship");
            System.ServiceModel.Channels.Binding usedBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string usedUrl = (Url == null) ? (TorveNor.SL.ServiceClientFactory.BaseUrl + "TableRelationshipService") : Url;
            ITableRelationshipService wrapperClient = new TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.TableRelationshipServiceWCFClient(usedBinding, new System.ServiceModel.EndpointAddress(usedUrl));             System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ExistsRelationship] calling");
                TorveNor.ClientsProfiler.CallingApi(perfId);
                TorveNor.SL.WCFCallInfo serviceCallInfo = new TorveNor.SL.WCFCallInfo();
                serviceCallInfo.ServiceUrl = usedUrl;
                serviceCallInfo.Binding = usedBinding;
                serviceCallInfo.MethodName = "ExistsRelationship";
                serviceCallInfo.ReturnType = typeof(bool);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // The wire name here is "context", not "userContext". Renaming the parameter means
                // keeping this string in step by hand.
                parameterInfos.Add(new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context));
                parameterInfos.Add(new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId));
                // The entries go in the order context, folderId, name, following the method
                // signature.
                parameterInfos.Add(new TorveNor.SL.WCFCallParameterInfo("name", typeof(System.String), name));
                serviceCallInfo.ParameterInfos = parameterInfos.ToArray();
                // Unboxing a null result would throw NullReferenceException inside the try. It is
                // logged and rethrown, not treated as false.
                return (bool)TorveNor.SL.WCFCallHelper.MakeWCFCall(serviceCallInfo);
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [ExistsRelationship] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ExistsRelationship] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(perfId);
            }
        }
        /// <summary>
        /// Looks up definitions by databaseId, sent after the context under the wire name
        /// "databaseId". The array result is cast like GetByFolderID's and may be null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] GetRelationships(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String databaseId)
        {
            string perfId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ITableRelationshipService", "GetRelationships");
            System.ServiceModel.Channels.Binding usedBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string usedUrl = (Url == null) ? (TorveNor.SL.ServiceClientFactory.BaseUrl + "TableRelationshipService") : Url;
            ITableRelationshipService wrapperClient = new TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.TableRelationshipServiceWCFClient(usedBinding, new System.ServiceModel.EndpointAddress(usedUrl));             System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetRelationships] calling");
                TorveNor.ClientsProfiler.CallingApi(perfId);
                TorveNor.SL.WCFCallInfo serviceCallInfo = new TorveNor.SL.WCFCallInfo();
                serviceCallInfo.ServiceUrl = usedUrl;
                serviceCallInfo.Binding = usedBinding;
                serviceCallInfo.MethodName = "GetRelationships";
                serviceCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                parameterInfos.Add(new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context));
                // The database id is passed as a string with no format check on this side.
                parameterInfos.Add(new TorveNor.SL.WCFCallParameterInfo("databaseId", typeof(System.String), databaseId));
                serviceCallInfo.ParameterInfos = parameterInfos.ToArray();
                // MakeWCFCall's object result must be a TableRelationshipDefinition array or null.
                // Anything else fails the cast and goes to the catch below.
                return (TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[])TorveNor.SL.WCFCallHelper.MakeWCFCall(serviceCallInfo);
            }
            catch (System.Exception exception)
            {
                // Like every method here, the exception is logged and rethrown unchanged, and no
                // fallback value is returned.
                log.Error(exception, "[CLIENT] [GetRelationships] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetRelationships] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened at the start of this call. Each call has its
                // own perfId, so calls never close each other's entries.
                TorveNor.ClientsProfiler.Done(perfId);
            }
        }
        #endregion
    }
}
