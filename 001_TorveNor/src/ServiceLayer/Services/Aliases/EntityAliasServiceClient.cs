/*
 * Forwards each alias-service operation to a remote WCF endpoint. Every public method resolves an
 * address and a binding, describes the call as a WCFCallInfo holding the operation name, expected
 * return type and named, typed arguments, and hands it to WCFCallHelper.MakeWCFCall, casting the
 * object it returns to the method's own return type. The Url and Binding properties are read
 * afresh on every call; when either is null, the shared values from ServiceClientFactory are used,
 * so setting them on one instance redirects only that instance's later calls. Each call is wrapped
 * in ClientsProfiler calls, in the order CreateApiCall, CallingApi, Done, and in debug lines that
 * record its start and rounded duration. Failures are logged at error level and rethrown
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Diagnostics;
using TorveNor;
using TorveNor.Utilities;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Actions.Common;
using TorveNor.SL;
using TorveNor.ServiceLayer.Services.Aliases;
namespace TorveNor.ServiceLayer.Services.Aliases
{
    /// <summary>Generated Client code for EntityAliasServiceClient</summary>
    public class EntityAliasServiceClient
    {
        /// <summary>
        /// One logger per instance, named after the class, shared by every method for its start,
        /// end and error lines.
        /// </summary>
        Log log = new Log("EntityAliasServiceClient");
        /// <summary>
        /// Endpoint override, null until set; while null, each call builds its address from
        /// ServiceClientFactory.BaseUrl instead.
        /// </summary>
        private String url;
        /// <summary>
        /// Binding override, null until set; while null, each call uses
        /// ServiceClientFactory.Binding.
        /// </summary>
        private Binding binding;
        /// <summary>
        /// Used as the full address, with no service name appended. Every method reads it at its
        /// start, so a new value takes effect from the next call. Being virtual, a subclass may
        /// compute it rather than store it.
        /// </summary>
        public virtual String Url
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
        /// Read at the start of every call; setting it back to null restores the factory-wide
        /// binding for later calls.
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
        /// Sends userId and password as two named string arguments and casts the reply to
        /// SessionUserContext. A null reply is returned as null; a reply of any other type makes
        /// the cast throw InvalidCastException inside the try, so it is logged and rethrown like a
        /// transport failure.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            // Computed before the try block, so if this line or the address construction below
            // throws, no error line is logged and ClientsProfiler.Done is never called. The same
            // key is later passed to CallingApi and Done.
            string apiPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Aliases.IEntityAliasService", "GetSessionUserContext");
            // Instance override first, factory-wide default second.
            Binding localBinding = Binding ?? ServiceClientFactory.Binding;
            // The + binds tighter than ??, so a set Url is used alone and the suffix is added only
            // to BaseUrl. The join is plain concatenation: a BaseUrl ending in a slash yields that
            // base followed by AliasService, while one without the slash merges the name into its
            // last path segment.
            string localUrl = Url ?? ServiceClientFactory.BaseUrl + "AliasService";
            // EndpointAddress parses the address here, before the try block, so a null or
            // malformed address fails with an exception that skips the error log and the
            // profiler's Done call.
            IEntityAliasService client = new EntityAliasServiceWCFClient(localBinding, new EndpointAddress(localUrl));

            // Taken before the try so the finally block always has a start time, whether the call
            // returns or throws.
            DateTime t0 = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // Marks the call as in flight; the Done in the finally block closes it on every
                // exit from the try.
                TorveNor.ClientsProfiler.CallingApi(apiPoint);

                {

                    // Everything the helper needs to perform the call travels in this object:
                    // address, binding, operation name, expected return type and arguments.
                    WCFCallInfo info = new WCFCallInfo();
                    info.ServiceUrl = localUrl;
                    info.Binding = localBinding;
                    // The operation is named to the helper by this string, not by the C# method,
                    // so renaming the method leaves the remote call unchanged and renaming the
                    // string changes it.
                    info.MethodName = "GetSessionUserContext";
                    // Tells the helper what type to expect back; the cast on the return line uses
                    // the same type, so the two must be changed together.
                    info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                    // Arguments are added in the same order as the method's own parameters, each
                    // with its name, declared type and value.
                    List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("userId", typeof(string), userId);
                    parameters.Add(parameterInfo1);
                    WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("password", typeof(string), password);
                    parameters.Add(parameterInfo2);
                    // Two entries here, in the order userId then password.
                    info.ParameterInfos = parameters.ToArray();
                    // MakeWCFCall returns object, so the result is cast; for this reference type a
                    // null reply passes through as null.
                    return (TorveNor.ServiceLayer.Utilities.SessionUserContext)WCFCallHelper.MakeWCFCall(info);
                }
            }
            catch (Exception ex)
            {
                // Logs with the exception attached, then the bare throw rethrows the same
                // exception object with its original stack trace instead of wrapping it.
                log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
                throw;
            }
            finally
            {
                // Example: a call taking 1.234 seconds is logged as 1.23s. Math.Round defaults to
                // banker's rounding, so an exact midpoint such as 0.125 seconds is logged as
                // 0.12s, not 0.13s.
                TimeSpan wcfSpan = DateUtilities.Now() - t0;
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round(wcfSpan.TotalSeconds, 2) + "s");
                // Runs on every exit from the try block, so each CallingApi in this method is
                // matched by one Done for the same apiPoint.
                TorveNor.ClientsProfiler.Done(apiPoint);
            }
        }

        /// <summary>
        /// Same credential round trip as GetSessionUserContext; the two differ only in the
        /// operation name sent and the type the reply is cast to.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            string apiPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Aliases.IEntityAliasService", "GetPasswordUserContext");
            Binding localBinding = Binding ?? ServiceClientFactory.Binding;
            string localUrl = Url ?? ServiceClientFactory.BaseUrl + "AliasService";
            IEntityAliasService client = new EntityAliasServiceWCFClient(localBinding, new EndpointAddress(localUrl));

            DateTime t0 = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(apiPoint);

                {

                    WCFCallInfo info = new WCFCallInfo();
                    info.ServiceUrl = localUrl;
                    info.Binding = localBinding;
                    info.MethodName = "GetPasswordUserContext";
                    // A reply that is not a PasswordCredentialsUserContext makes the cast on the
                    // return line fail inside the try, where it is logged as a call error.
                    info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                    List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("userId", typeof(string), userId);
                    parameters.Add(parameterInfo1);
                    // The password travels as an ordinary named argument, built the same way as
                    // userId.
                    WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("password", typeof(string), password);
                    parameters.Add(parameterInfo2);
                    info.ParameterInfos = parameters.ToArray();
                    return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(info);
                }
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                TimeSpan wcfSpan = DateUtilities.Now() - t0;
                // Duration is measured from before the debug line and CallingApi, so it includes
                // the profiler and logging overhead as well as the remote call.
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round(wcfSpan.TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiPoint);
            }
        }

        /// <summary>
        /// Requests a guest context; this is the only operation here that sends no arguments at
        /// all, not even a user context.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            string apiPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Aliases.IEntityAliasService", "GetGuestUserContext");
            Binding localBinding = Binding ?? ServiceClientFactory.Binding;
            string localUrl = Url ?? ServiceClientFactory.BaseUrl + "AliasService";
            IEntityAliasService client = new EntityAliasServiceWCFClient(localBinding, new EndpointAddress(localUrl));

            DateTime t0 = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(apiPoint);

                {

                    WCFCallInfo info = new WCFCallInfo();
                    info.ServiceUrl = localUrl;
                    info.Binding = localBinding;
                    info.MethodName = "GetGuestUserContext";
                    info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                    List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                    // With nothing added, ToArray yields an empty array rather than null, so the
                    // helper still receives an array.
                    info.ParameterInfos = parameters.ToArray();
                    return (TorveNor.ServiceLayer.Utilities.GuestUserContext)WCFCallHelper.MakeWCFCall(info);
                }
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                TimeSpan wcfSpan = DateUtilities.Now() - t0;
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round(wcfSpan.TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiPoint);
            }
        }

        /// <summary>
        /// Returns the service's yes-or-no answer for the given id, sending the caller's
        /// userContext with it.
        /// </summary>
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string apiPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Aliases.IEntityAliasService", "Exists");
            Binding localBinding = Binding ?? ServiceClientFactory.Binding;
            string localUrl = Url ?? ServiceClientFactory.BaseUrl + "AliasService";
            IEntityAliasService client = new EntityAliasServiceWCFClient(localBinding, new EndpointAddress(localUrl));

            DateTime t0 = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Exists] calling");
                TorveNor.ClientsProfiler.CallingApi(apiPoint);

                {

                    WCFCallInfo info = new WCFCallInfo();
                    info.ServiceUrl = localUrl;
                    info.Binding = localBinding;
                    info.MethodName = "Exists";
                    // System.Boolean is a value type, so the object from the helper is unboxed on
                    // the return line rather than cast by reference.
                    info.ReturnType = typeof(System.Boolean);
                    List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                    // typeof is fixed at compile time, so the declared type recorded is
                    // AbstractUserContext whatever concrete context object is passed in.
                    WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameters.Add(parameterInfo1);
                    WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("id", typeof(string), id);
                    parameters.Add(parameterInfo2);
                    info.ParameterInfos = parameters.ToArray();
                    // Unboxing needs a boxed bool: a null reply throws NullReferenceException and
                    // a reply of another type throws InvalidCastException, and both are logged and
                    // rethrown by the catch below.
                    return (System.Boolean)WCFCallHelper.MakeWCFCall(info);
                }
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [Exists] error calling");
                throw;
            }
            finally
            {
                TimeSpan wcfSpan = DateUtilities.Now() - t0;
                log.Debug("[CLIENT] [Exists] [END] : " + Math.Round(wcfSpan.TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiPoint);
            }
        }

        /// <summary>
        /// Fetches the aliases filed under folderID. The reply is cast to EntityAlias[], so a null
        /// reply returns null rather than an empty array, and callers that iterate the result must
        /// allow for that.
        /// </summary>
        public virtual EntityAlias[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            string apiPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Aliases.IEntityAliasService", "GetByFolderID");
            Binding localBinding = Binding ?? ServiceClientFactory.Binding;
            string localUrl = Url ?? ServiceClientFactory.BaseUrl + "AliasService";
            IEntityAliasService client = new EntityAliasServiceWCFClient(localBinding, new EndpointAddress(localUrl));

            DateTime t0 = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetByFolderID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiPoint);

                {

                    WCFCallInfo info = new WCFCallInfo();
                    info.ServiceUrl = localUrl;
                    info.Binding = localBinding;
                    info.MethodName = "GetByFolderID";
                    info.ReturnType = typeof(EntityAlias[]);
                    List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameters.Add(parameterInfo1);
                    // folderID is sent as given; the client does no check on it, so a null value
                    // reaches the service as null.
                    WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                    parameters.Add(parameterInfo2);
                    info.ParameterInfos = parameters.ToArray();
                    return (EntityAlias[])WCFCallHelper.MakeWCFCall(info);
                }
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetByFolderID] error calling");
                throw;
            }
            finally
            {
                TimeSpan wcfSpan = DateUtilities.Now() - t0;
                log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round(wcfSpan.TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiPoint);
            }
        }

        /// <summary>
        /// Looks up one alias by id; whatever the service returns for an id it does not know
        /// reaches the caller unchanged apart from the cast.
        /// </summary>
        public virtual EntityAlias GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string apiPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Aliases.IEntityAliasService", "GetByID");
            Binding localBinding = Binding ?? ServiceClientFactory.Binding;
            string localUrl = Url ?? ServiceClientFactory.BaseUrl + "AliasService";
            IEntityAliasService client = new EntityAliasServiceWCFClient(localBinding, new EndpointAddress(localUrl));

            DateTime t0 = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetByID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiPoint);

                {

                    WCFCallInfo info = new WCFCallInfo();
                    info.ServiceUrl = localUrl;
                    info.Binding = localBinding;
                    info.MethodName = "GetByID";
                    // Single EntityAlias rather than an array, unlike GetByFolderID, GetAll and
                    // Search.
                    info.ReturnType = typeof(EntityAlias);
                    List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameters.Add(parameterInfo1);
                    WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("id", typeof(string), id);
                    parameters.Add(parameterInfo2);
                    info.ParameterInfos = parameters.ToArray();
                    return (EntityAlias)WCFCallHelper.MakeWCFCall(info);
                }
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetByID] error calling");
                throw;
            }
            finally
            {
                TimeSpan wcfSpan = DateUtilities.Now() - t0;
                log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round(wcfSpan.TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiPoint);
            }
        }

        /// <summary>
        /// Returns the aliases the service yields for this caller; userContext is the only argument
        /// sent.
        /// </summary>
        public virtual EntityAlias[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string apiPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Aliases.IEntityAliasService", "GetAll");
            Binding localBinding = Binding ?? ServiceClientFactory.Binding;
            string localUrl = Url ?? ServiceClientFactory.BaseUrl + "AliasService";
            IEntityAliasService client = new EntityAliasServiceWCFClient(localBinding, new EndpointAddress(localUrl));

            DateTime t0 = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAll] calling");
                TorveNor.ClientsProfiler.CallingApi(apiPoint);

                {

                    WCFCallInfo info = new WCFCallInfo();
                    info.ServiceUrl = localUrl;
                    info.Binding = localBinding;
                    info.MethodName = "GetAll";
                    info.ReturnType = typeof(EntityAlias[]);
                    List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameters.Add(parameterInfo1);
                    // One entry: the context is the sole argument.
                    info.ParameterInfos = parameters.ToArray();
                    return (EntityAlias[])WCFCallHelper.MakeWCFCall(info);
                }
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAll] error calling");
                throw;
            }
            finally
            {
                TimeSpan wcfSpan = DateUtilities.Now() - t0;
                log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round(wcfSpan.TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiPoint);
            }
        }

        /// <summary>
        /// Sends the whole EntityAlias to the service. Nothing comes back, so the caller learns of
        /// a failure only through the rethrown exception.
        /// </summary>
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityAlias entity)
        {
            string apiPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Aliases.IEntityAliasService", "Save");
            Binding localBinding = Binding ?? ServiceClientFactory.Binding;
            string localUrl = Url ?? ServiceClientFactory.BaseUrl + "AliasService";
            IEntityAliasService client = new EntityAliasServiceWCFClient(localBinding, new EndpointAddress(localUrl));

            DateTime t0 = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Save] calling");
                TorveNor.ClientsProfiler.CallingApi(apiPoint);

                {

                    WCFCallInfo info = new WCFCallInfo();
                    info.ServiceUrl = localUrl;
                    info.Binding = localBinding;
                    // The void operations set no ReturnType, leaving that property at whatever
                    // value WCFCallInfo starts with.
                    info.MethodName = "Save";
                    List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameters.Add(parameterInfo1);
                    WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("entity", typeof(EntityAlias), entity);
                    parameters.Add(parameterInfo2);
                    info.ParameterInfos = parameters.ToArray();
                    // Whatever the helper returns is discarded.
                    WCFCallHelper.MakeWCFCall(info);
                }
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [Save] error calling");
                throw;
            }
            finally
            {
                TimeSpan wcfSpan = DateUtilities.Now() - t0;
                log.Debug("[CLIENT] [Save] [END] : " + Math.Round(wcfSpan.TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiPoint);
            }
        }

        /// <summary>
        /// Removes the alias with the given id. The client performs no check on id, so a null or
        /// unknown id goes to the service as it is, and how that case is answered is decided there.
        /// </summary>
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string apiPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Aliases.IEntityAliasService", "Delete");
            Binding localBinding = Binding ?? ServiceClientFactory.Binding;
            string localUrl = Url ?? ServiceClientFactory.BaseUrl + "AliasService";
            IEntityAliasService client = new EntityAliasServiceWCFClient(localBinding, new EndpointAddress(localUrl));

            DateTime t0 = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Delete] calling");
                TorveNor.ClientsProfiler.CallingApi(apiPoint);

                {

                    WCFCallInfo info = new WCFCallInfo();
                    info.ServiceUrl = localUrl;
                    info.Binding = localBinding;
                    info.MethodName = "Delete";
                    List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameters.Add(parameterInfo1);
                    WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("id", typeof(string), id);
                    parameters.Add(parameterInfo2);
                    info.ParameterInfos = parameters.ToArray();
                    // As with Save, the helper's return value is ignored; completing without an
                    // exception is the only sign of success.
                    WCFCallHelper.MakeWCFCall(info);
                }
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [Delete] error calling");
                throw;
            }
            finally
            {
                TimeSpan wcfSpan = DateUtilities.Now() - t0;
                log.Debug("[CLIENT] [Delete] [END] : " + Math.Round(wcfSpan.TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiPoint);
            }
        }

        /// <summary>
        /// Searches aliases for searchFor using the given QueryMatchType; the three arguments go
        /// out in the order context, search text, match type.
        /// </summary>
        public virtual EntityAlias[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            string apiPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Aliases.IEntityAliasService", "Search");
            Binding localBinding = Binding ?? ServiceClientFactory.Binding;
            string localUrl = Url ?? ServiceClientFactory.BaseUrl + "AliasService";
            IEntityAliasService client = new EntityAliasServiceWCFClient(localBinding, new EndpointAddress(localUrl));

            DateTime t0 = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Search] calling");
                TorveNor.ClientsProfiler.CallingApi(apiPoint);

                {

                    WCFCallInfo info = new WCFCallInfo();
                    info.ServiceUrl = localUrl;
                    info.Binding = localBinding;
                    info.MethodName = "Search";
                    info.ReturnType = typeof(EntityAlias[]);
                    List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameters.Add(parameterInfo1);
                    WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("searchFor", typeof(string), searchFor);
                    parameters.Add(parameterInfo2);
                    // The declared type recorded is the enum itself, not its underlying integer
                    // type.
                    WCFCallParameterInfo parameterInfo3 = new WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
                    parameters.Add(parameterInfo3);
                    info.ParameterInfos = parameters.ToArray();
                    return (EntityAlias[])WCFCallHelper.MakeWCFCall(info);
                }
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [Search] error calling");
                throw;
            }
            finally
            {
                TimeSpan wcfSpan = DateUtilities.Now() - t0;
                log.Debug("[CLIENT] [Search] [END] : " + Math.Round(wcfSpan.TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiPoint);
            }
        }

        /// <summary>
        /// Resolves an alias string to the id of the entity it names. The reply is cast to string,
        /// so a null reply is returned to the caller as null.
        /// </summary>
        public virtual string GetEntityId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string alias)
        {
            string apiPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Aliases.IEntityAliasService", "GetEntityId");
            Binding localBinding = Binding ?? ServiceClientFactory.Binding;
            string localUrl = Url ?? ServiceClientFactory.BaseUrl + "AliasService";
            IEntityAliasService client = new EntityAliasServiceWCFClient(localBinding, new EndpointAddress(localUrl));

            DateTime t0 = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetEntityId] calling");
                TorveNor.ClientsProfiler.CallingApi(apiPoint);

                {

                    WCFCallInfo info = new WCFCallInfo();
                    info.ServiceUrl = localUrl;
                    info.Binding = localBinding;
                    info.MethodName = "GetEntityId";
                    // string is a reference type, so unlike Exists a null reply does not throw on
                    // the cast.
                    info.ReturnType = typeof(string);
                    List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameters.Add(parameterInfo1);
                    WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("alias", typeof(string), alias);
                    parameters.Add(parameterInfo2);
                    info.ParameterInfos = parameters.ToArray();
                    return (string)WCFCallHelper.MakeWCFCall(info);
                }
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetEntityId] error calling");
                throw;
            }
            finally
            {
                TimeSpan wcfSpan = DateUtilities.Now() - t0;
                log.Debug("[CLIENT] [GetEntityId] [END] : " + Math.Round(wcfSpan.TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiPoint);
            }
        }

        /// <summary>
        /// Attaches alias to the entity entityId; nothing is returned.
        /// </summary>
        public virtual void AddEntityAlias(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string alias)
        {
            string apiPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Aliases.IEntityAliasService", "AddEntityAlias");
            Binding localBinding = Binding ?? ServiceClientFactory.Binding;
            string localUrl = Url ?? ServiceClientFactory.BaseUrl + "AliasService";
            IEntityAliasService client = new EntityAliasServiceWCFClient(localBinding, new EndpointAddress(localUrl));

            DateTime t0 = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddEntityAlias] calling");
                TorveNor.ClientsProfiler.CallingApi(apiPoint);

                {

                    WCFCallInfo info = new WCFCallInfo();
                    info.ServiceUrl = localUrl;
                    info.Binding = localBinding;
                    info.MethodName = "AddEntityAlias";
                    List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameters.Add(parameterInfo1);
                    // entityId and alias are both declared as string, so passing them in swapped
                    // order still compiles and would be sent under the wrong names; the order here
                    // is context, entity id, alias.
                    WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("entityId", typeof(string), entityId);
                    parameters.Add(parameterInfo2);
                    WCFCallParameterInfo parameterInfo3 = new WCFCallParameterInfo("alias", typeof(string), alias);
                    parameters.Add(parameterInfo3);
                    info.ParameterInfos = parameters.ToArray();
                    WCFCallHelper.MakeWCFCall(info);
                }
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [AddEntityAlias] error calling");
                throw;
            }
            finally
            {
                TimeSpan wcfSpan = DateUtilities.Now() - t0;
                log.Debug("[CLIENT] [AddEntityAlias] [END] : " + Math.Round(wcfSpan.TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiPoint);
            }
        }

        /// <summary>
        /// Lists the alias strings attached to entityId, the reverse direction of GetEntityId,
        /// which maps one alias back to its entity id.
        /// </summary>
        public virtual string[] GetEntityAliases(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId)
        {
            string apiPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Aliases.IEntityAliasService", "GetEntityAliases");
            Binding localBinding = Binding ?? ServiceClientFactory.Binding;
            string localUrl = Url ?? ServiceClientFactory.BaseUrl + "AliasService";
            IEntityAliasService client = new EntityAliasServiceWCFClient(localBinding, new EndpointAddress(localUrl));

            DateTime t0 = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetEntityAliases] calling");
                TorveNor.ClientsProfiler.CallingApi(apiPoint);

                {

                    WCFCallInfo info = new WCFCallInfo();
                    info.ServiceUrl = localUrl;
                    info.Binding = localBinding;
                    info.MethodName = "GetEntityAliases";
                    // Cast target is string[], so a null reply comes back as null rather than an
                    // empty array.
                    info.ReturnType = typeof(string[]);
                    List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameters.Add(parameterInfo1);
                    WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("entityId", typeof(string), entityId);
                    parameters.Add(parameterInfo2);
                    info.ParameterInfos = parameters.ToArray();
                    return (string[])WCFCallHelper.MakeWCFCall(info);
                }
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetEntityAliases] error calling");
                throw;
            }
            finally
            {
                TimeSpan wcfSpan = DateUtilities.Now() - t0;
                log.Debug("[CLIENT] [GetEntityAliases] [END] : " + Math.Round(wcfSpan.TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiPoint);
            }
        }

        /// <summary>
        /// Detaches an alias identified by the alias string alone; unlike AddEntityAlias, no entity
        /// id is sent.
        /// </summary>
        public virtual void RemoveEntityAlias(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string alias)
        {
            string apiPoint = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Aliases.IEntityAliasService", "RemoveEntityAlias");
            Binding localBinding = Binding ?? ServiceClientFactory.Binding;
            string localUrl = Url ?? ServiceClientFactory.BaseUrl + "AliasService";
            IEntityAliasService client = new EntityAliasServiceWCFClient(localBinding, new EndpointAddress(localUrl));

            DateTime t0 = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RemoveEntityAlias] calling");
                TorveNor.ClientsProfiler.CallingApi(apiPoint);

                {

                    WCFCallInfo info = new WCFCallInfo();
                    info.ServiceUrl = localUrl;
                    info.Binding = localBinding;
                    info.MethodName = "RemoveEntityAlias";
                    List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameters.Add(parameterInfo1);
                    WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("alias", typeof(string), alias);
                    parameters.Add(parameterInfo2);
                    info.ParameterInfos = parameters.ToArray();
                    // No result is read; success is signalled only by the call completing without
                    // an exception.
                    WCFCallHelper.MakeWCFCall(info);
                }
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [RemoveEntityAlias] error calling");
                throw;
            }
            finally
            {
                TimeSpan wcfSpan = DateUtilities.Now() - t0;
                // The duration line and the Done call below run here even when the removal fails,
                // as in every other method.
                log.Debug("[CLIENT] [RemoveEntityAlias] [END] : " + Math.Round(wcfSpan.TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiPoint);
            }
        }
    }
}
