/*
 * Client-side proxy for the DatabaseDataService remote endpoint. Each public method resolves a
 * binding and an endpoint address, either from this instance's Url and Binding or from
 * ServiceClientFactory defaults. It then packs the remote method name, the expected return type
 * and its named, typed arguments into a WCFCallInfo, passes that to WCFCallHelper.MakeWCFCall, and
 * casts the object that comes back. Every call is wrapped in ClientsProfiler bookkeeping and debug
 * logging of elapsed seconds. Failures are logged and rethrown unchanged. Url and Binding are the
 * only instance state; they are read at the start of each call, and the methods need no particular
 * calling order among themselves.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer;
using TorveNor.Design.Properties;
using TorveNor.Design.Flow;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor;

namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
    public partial class DatabaseDataServiceClient
    {
        /// <summary>
        /// Endpoint address override. While it is null, each call builds the address from
        /// ServiceClientFactory.BaseUrl at call time. Any non-null value is used exactly as given,
        /// with no service name appended. The property is virtual, and the methods read it through
        /// this.Url, so a subclass override is honoured too.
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
        /// Binding override for every call made by this client. While it is null, each call takes
        /// ServiceClientFactory.Binding at call time. Because it is virtual and read through
        /// this.Binding, a derived class can supply a binding without setting the field.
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
        /// <summary>
        /// Starts as null, so a new client follows the factory defaults. Because the fallback is
        /// resolved on each call rather than copied here, later changes to ServiceClientFactory
        /// settings still reach clients created earlier.
        /// </summary>
        string url = null;
        /// <summary>
        /// Null by default. The Binding property returns it, and each call replaces a null result
        /// with the factory binding.
        /// </summary>
        System.ServiceModel.Channels.Binding binding = null;
        /// <summary>
        /// Returns UserContext from passed credentials of current users.
        /// </summary>
        public virtual SessionUserContext GetSessionUserContext(string userId, string password)
        {
            // Creates the profiler handle before the try block so the finally block can always
            // pass it to Done. The interface name and the operation name are literal strings, so
            // renaming the C# method or interface does not change what the profiler records.
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetSessionUserContext");
            // This local deliberately shadows the field of the same name. The field is reached
            // only through the Binding property, which is why the test uses this.Binding.
            System.ServiceModel.Channels.Binding binding = null;
            if (this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url = null;
            // The default address is plain string concatenation, with no separator added. BaseUrl
            // must therefore already end with whatever separator the endpoint path needs before
            // "DatabaseDataService".
            if (this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
                url = this.Url;
            }
            // Captured before the try block so the finally block can measure the whole call,
            // including the failed path, from this instant.
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // Marks the call as in progress. This sits inside the try block, so the finally
                // block's Done runs after it whether the remote call returns or throws.
                TorveNor.ClientsProfiler.CallingApi(apiName);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The remote operation is chosen by this string, not by the C# method name.
                // Renaming GetSessionUserContext leaves the remote call unchanged, but altering
                // this literal points it at a different operation.
                callInfo.MethodName = "GetSessionUserContext";
                // Tells the helper which type the response should be read as. It matches the cast
                // applied to MakeWCFCall's result below.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userIdInfo;
                // Each argument carries a literal name, its declared type and its value. Arguments
                // are added in the same order as the method signature. The name strings are
                // independent of the C# parameter names, so renaming a parameter here does not
                // rename it on the wire.
                userIdInfo = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
                parameters.Add(userIdInfo);
                TorveNor.Net.WCFCallParameterInfo passwordInfo;
                passwordInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
                parameters.Add(passwordInfo);

                // Copies the list into the array the call descriptor holds. Arguments added to the
                // list after this line would not be sent.
                callInfo.ParameterInfos = parameters.ToArray();

                // A reference-type cast: a null result passes through as null. An object of
                // another type raises InvalidCastException, which the catch block below logs and
                // rethrows like any transport error.
                SessionUserContext __responseResult = (SessionUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return __responseResult;
            }
            catch (Exception ex)
            {
                // Logs the exception object itself, then the bare throw rethrows it with its
                // original stack trace. Callers therefore see the helper's own exception type
                // rather than a wrapped one.
                log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
                throw;
            }
            finally
            {
                // Runs on success and on failure. Elapsed seconds are rounded to two places with
                // Math.Round's default to-even rule: 1.2345 s logs as 1.23s, and the exact
                // midpoint 0.125 s logs as 0.12s, not 0.13s.
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened by CreateApiCall. It sits in finally so an
                // exception from the remote call cannot leave the entry open.
                TorveNor.ClientsProfiler.Done(apiName);
            }

        }

        /// <summary>
        /// Returns user context for username and password.
        /// </summary>
        public virtual PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            // Same flow as GetSessionUserContext. Only the profiler operation name, the remote
            // MethodName, the log tags and the expected return type differ.
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding binding = null;
            if (this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url = null;
            if (this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
                url = this.Url;
            }
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // Selects the remote password-context operation. The userId and password arguments
                // are packed exactly as in GetSessionUserContext.
                callInfo.MethodName = "GetPasswordUserContext";
                // Declares PasswordCredentialsUserContext as the response type. The cast at the
                // end of the try block must name the same type or every successful call would fail
                // with InvalidCastException.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userIdInfo;
                userIdInfo = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
                parameters.Add(userIdInfo);
                TorveNor.Net.WCFCallParameterInfo passwordInfo;
                passwordInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
                parameters.Add(passwordInfo);

                callInfo.ParameterInfos = parameters.ToArray();

                // A null response is returned as null. No fallback context is built on the client
                // side.
                PasswordCredentialsUserContext __responseResult = (PasswordCredentialsUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return __responseResult;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }

        }

        /// <summary>
        /// Returnes user context for guest user.
        /// </summary>
        public virtual GuestUserContext GetGuestUserContext()
        {
            // Guest variant. It takes no arguments, so no credentials leave the client for this
            // operation.
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetGuestUserContext");
            System.ServiceModel.Channels.Binding binding = null;
            if (this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url = null;
            if (this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
                url = this.Url;
            }
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetGuestUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                // Left empty because the remote operation takes no arguments.
                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();

                // ToArray on the empty list yields a zero-length array, not null, so the
                // descriptor always carries a parameter array.
                callInfo.ParameterInfos = parameters.ToArray();

                GuestUserContext __responseResult = (GuestUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return __responseResult;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }

        }

        /// <summary>
        /// Returns true if folder entity with passed ID exists.
        /// </summary>
        /// <param name="userContext">The user context</param>
        /// <param name="id">The the ID.</param>
        public virtual bool Exists(AbstractUserContext userContext, string id)
        {
            // From here on, every operation sends a user context as its first argument, followed
            // by the operation's own arguments.
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "Exists");
            System.ServiceModel.Channels.Binding binding = null;
            if (this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url = null;
            if (this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
                url = this.Url;
            }
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Exists] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "Exists";
                // The expected result is a boxed bool. The client returns the helper's answer
                // directly, without any further check.
                callInfo.ReturnType = typeof(System.Boolean);
                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo;
                // Records the declared type as the abstract base class, not userContext.GetType().
                // A null userContext is forwarded as is, because the client performs no check.
                userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                TorveNor.Net.WCFCallParameterInfo idInfo;
                idInfo = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
                parameters.Add(idInfo);

                callInfo.ParameterInfos = parameters.ToArray();

                // This cast unboxes. If the helper returns null, it throws NullReferenceException;
                // if it returns anything other than a boxed bool, it throws InvalidCastException.
                // Either exception is then logged and rethrown by the catch block.
                System.Boolean __responseResult = (System.Boolean)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return __responseResult;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [Exists] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }

        }
        /// <summary>
        /// Gets folder entities by folder ID.
        /// </summary>
        /// <param name="userContext">The user context</param>
        /// <param name="folderID">The folder ID.</param>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetByFolderID(AbstractUserContext userContext, string folderID)
        {
            // Same shape as Exists, but the result is an array of Folder objects selected by a
            // folder ID, not a single flag.
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetByFolderID");
            System.ServiceModel.Channels.Binding binding = null;
            if (this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url = null;
            if (this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
                url = this.Url;
            }
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetByFolderID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetByFolderID";
                // The response is read as a Folder array. Whether an unmatched ID yields an empty
                // array or null depends on the helper's result, and the cast passes either
                // through.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo;
                userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                TorveNor.Net.WCFCallParameterInfo folderIDInfo;
                // The folderID value is sent exactly as received. Neither null nor an unknown ID
                // is checked before the network call.
                folderIDInfo = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameters.Add(folderIDInfo);

                callInfo.ParameterInfos = parameters.ToArray();

                TorveNor.ServiceLayer.Services.Folder.Folder[] __responseResult = (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return __responseResult;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetByFolderID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }

        }
        /// <summary>
        /// Gets folder entities by IDs.
        /// </summary>
        /// <param name="userContext">The user context</param>
        /// <param name="ids">IDs.</param>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetByIDs(AbstractUserContext userContext, string[] ids)
        {
            // Batch form of GetByID: one round trip carries every requested ID.
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetByIDs");
            System.ServiceModel.Channels.Binding binding = null;
            if (this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url = null;
            if (this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
                url = this.Url;
            }
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetByIDs] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetByIDs";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo;
                userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                TorveNor.Net.WCFCallParameterInfo idsInfo;
                // The whole array travels as a single string[] argument. A null or empty array is
                // forwarded unchanged, and duplicates are not removed on the client side.
                idsInfo = new TorveNor.Net.WCFCallParameterInfo("ids", typeof(string[]), ids);
                parameters.Add(idsInfo);

                callInfo.ParameterInfos = parameters.ToArray();

                // The returned array is whatever the helper produces. Nothing here matches its
                // length or order to the ids argument.
                TorveNor.ServiceLayer.Services.Folder.Folder[] __responseResult = (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return __responseResult;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetByIDs] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByIDs] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }

        }
        /// <summary>
        /// Gets folder entity by ID.
        /// </summary>
        /// <param name="userContext">The user context</param>
        /// <param name="id">The id.</param>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetByID(AbstractUserContext userContext, string id)
        {
            // Single-entity lookup. It shares the endpoint resolution and profiling steps of every
            // other call.
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetByID");
            System.ServiceModel.Channels.Binding binding = null;
            if (this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url = null;
            if (this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
                url = this.Url;
            }
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetByID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetByID";
                // Unlike GetByIDs and GetByFolderID, a single Folder is expected here, not an
                // array.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo;
                userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                TorveNor.Net.WCFCallParameterInfo idInfo;
                idInfo = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
                parameters.Add(idInfo);

                callInfo.ParameterInfos = parameters.ToArray();

                // Reference cast, so a null response, for instance for an ID with no match,
                // reaches the caller as null rather than as an exception.
                TorveNor.ServiceLayer.Services.Folder.Folder __responseResult = (TorveNor.ServiceLayer.Services.Folder.Folder)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return __responseResult;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetByID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }

        }
        /// <summary>
        /// Returns all fodler entities.
        /// </summary>
        /// <param name="userContext">The user context</param>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAll(AbstractUserContext userContext)
        {
            // Takes only the user context. Any narrowing of the result is left to the remote side.
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAll");
            System.ServiceModel.Channels.Binding binding = null;
            if (this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url = null;
            if (this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
                url = this.Url;
            }
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAll] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAll";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo;
                // The context is the only argument added, so the descriptor carries a one-element
                // parameter array.
                userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);

                callInfo.ParameterInfos = parameters.ToArray();

                TorveNor.ServiceLayer.Services.Folder.Folder[] __responseResult = (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return __responseResult;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAll] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }

        }
        /// <summary>
        /// Saves folder entity.
        /// </summary>
        /// <param name="userContext">The user context</param>
        /// <param name="entity">The folder entity.</param>
        public virtual void Save(AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity)
        {
            // Operation with no result. The structure matches the others, except for the return
            // type handling noted below.
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "Save");
            System.ServiceModel.Channels.Binding binding = null;
            if (this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url = null;
            if (this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
                url = this.Url;
            }
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Save] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // No ReturnType is assigned, unlike in the value-returning methods.
                callInfo.MethodName = "Save";
                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo;
                userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                TorveNor.Net.WCFCallParameterInfo entityInfo;
                // The entity is declared as Folder. A null entity is forwarded unchanged.
                entityInfo = new TorveNor.Net.WCFCallParameterInfo("entity", typeof(TorveNor.ServiceLayer.Services.Folder.Folder), entity);
                parameters.Add(entityInfo);

                callInfo.ParameterInfos = parameters.ToArray();

                // The helper's return value is discarded. Only an exception signals that the save
                // did not go through, and that exception reaches the caller after logging.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // Returning inside the try block still runs the finally block, so timing and the
                // profiler's Done are recorded for void calls as well.
                return;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [Save] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Save] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }

        }
        /// <summary>
        /// Deletes folder entity with passed ID.
        /// </summary>
        /// <param name="userContext">The user context</param>
        /// <param name="id">The id.</param>
        public virtual void Delete(AbstractUserContext userContext, string id)
        {
            // Removal by ID. Like Save, it has no return value and reports failure only by
            // throwing.
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "Delete");
            System.ServiceModel.Channels.Binding binding = null;
            if (this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url = null;
            if (this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
                url = this.Url;
            }
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Delete] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // As in Save, no ReturnType is set and nothing is read back.
                callInfo.MethodName = "Delete";
                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo;
                userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                TorveNor.Net.WCFCallParameterInfo idInfo;
                idInfo = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
                // The ID is forwarded without validation. A null or unknown ID is for the remote
                // side to handle.
                parameters.Add(idInfo);

                callInfo.ParameterInfos = parameters.ToArray();

                // The result is ignored. Callers that need to confirm the removal can call Exists
                // afterwards with the same ID.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [Delete] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }

        }
        /// <summary>
        /// Search for folder entities.
        /// </summary>
        /// <param name="userContext">The user context</param>
        /// <param name="searchFor">The string to search for.</param>
        /// <param name="matchType">Type of the match.</param>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] Search(AbstractUserContext userContext, string searchFor, QueryMatchType matchType)
        {
            // Three-argument query: user context, search text and match mode, sent in that order.
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "Search");
            System.ServiceModel.Channels.Binding binding = null;
            if (this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url = null;
            if (this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
                url = this.Url;
            }
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Search] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "Search";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo;
                userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                TorveNor.Net.WCFCallParameterInfo searchForInfo;
                // The search text is sent verbatim, with no trimming and no escaping on the
                // client. How it is matched is governed by matchType below.
                searchForInfo = new TorveNor.Net.WCFCallParameterInfo("searchFor", typeof(string), searchFor);
                parameters.Add(searchForInfo);
                TorveNor.Net.WCFCallParameterInfo matchTypeInfo;
                // The match mode is declared with its enum type from the ORMapper namespace, so
                // the value is packed as that enum rather than as a number.
                matchTypeInfo = new TorveNor.Net.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
                parameters.Add(matchTypeInfo);

                callInfo.ParameterInfos = parameters.ToArray();

                // The response is cast to a Folder array. A null result is passed through
                // unchanged.
                TorveNor.ServiceLayer.Services.Folder.Folder[] __responseResult = (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return __responseResult;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [Search] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Search] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }

        }
        /// <summary>
        /// Saves all entities in the list.
        /// </summary>
        /// <param name="userContext">The user context</param>
        /// <param name="entities">The entities.</param>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SaveList(AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder[] entities)
        {
            // Bulk save in one round trip. Unlike Save, it returns a Folder array.
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "SaveList");
            System.ServiceModel.Channels.Binding binding = null;
            if (this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url = null;
            if (this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
                url = this.Url;
            }
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SaveList] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SaveList";
                // Declares the response as a Folder array, which distinguishes this call from the
                // void Save operation.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo;
                userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextInfo);
                TorveNor.Net.WCFCallParameterInfo entitiesInfo;
                // The whole entities array goes as one argument. The method itself never reads or
                // modifies the entities array's elements.
                entitiesInfo = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]), entities);
                parameters.Add(entitiesInfo);

                callInfo.ParameterInfos = parameters.ToArray();

                // Returns the helper's result, not the entities argument. Callers wanting the
                // saved state should use this return value.
                TorveNor.ServiceLayer.Services.Folder.Folder[] __responseResult = (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return __responseResult;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [SaveList] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SaveList] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }

        }
    }
}
