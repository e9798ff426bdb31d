/*
 * Forwards each folder operation to a remote service as a generic WCF call that is described at
 * run time. Every method picks a binding and an address, using the instance's Binding and Url when
 * set and otherwise the shared ServiceClientFactory values. It then registers the call with
 * ClientsProfiler, packs its arguments into named WCFCallParameterInfo entries and hands a
 * WCFCallInfo to WCFCallHelper.MakeWCFCall, casting the returned object to the declared result
 * type. Failures are logged and rethrown unchanged, and a finally block logs the elapsed seconds
 * and closes the profiler entry. Apart from the two overrides and the logger, the instance holds
 * no state between calls.
 */
namespace TorveNor.ServiceLayer.Services.Folder {
    using System.Collections.Generic;
    using System.Linq;
    using System;
    using TorveNor;
    using TorveNor.Utilities;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.Net;
    using TorveNor.Data.ORMapper;

    public partial class FolderServiceClient  
    {
        /// <summary>
        /// Per-instance endpoint address. While it is null, each call builds one from
        /// ServiceClientFactory.BaseUrl. Only null triggers that fallback, so an empty string
        /// stored here is passed to the call as the address.
        /// </summary>
        private System.String url;

        /// <summary>
        /// Per-instance binding override. While it is null, each call reads
        /// ServiceClientFactory.Binding at the moment it runs, so a change to the shared binding
        /// reaches this instance on its next call.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;

        /// <summary>
        /// Logger shared by every call on this instance. Each call writes a debug line when it
        /// starts and when it ends, and an error entry with the exception when it fails.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("FolderServiceClient");

        /// <summary>
        /// Plain accessor over url with no validation. The methods read the address through this
        /// property rather than the field, so a subclass overriding the getter decides the address
        /// used. Setting it back to null restores the shared default on the next call.
        /// </summary>
        public virtual System.String Url
        {
            get
            {
                return this.url;
            }
            set
            {
                this.url = value;
            }
        }

        /// <summary>
        /// Plain accessor over binding with no validation. Like Url it is read through the property
        /// on every call and never cached, so a later assignment affects every call made after it,
        /// including calls on other threads that use this instance.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding
        {
            get
            {
                return this.binding;
            }
            set
            {
                this.binding = value;
            }
        }

        /// <summary>
        /// Asks the service for a SessionUserContext for the given credentials. Both strings go
        /// across as separate parameters named userId and password, and neither value is written to
        /// the log. The reply is cast to SessionUserContext, so a reply of another type throws
        /// InvalidCastException, while a null reply is returned as null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(System.String userId, System.String password)
        {
            // The profiler id is created before the try so that the finally block can pass it to
            // Done. It is built from the interface name and the operation name, which are fixed
            // strings for this method.
            System.String clientId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetSessionUserContext");
            // Resolved anew on every call and not cached. The property is read, not the field, so
            // any override of the Binding getter applies here.
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
            {
                binding = this.Binding;
            }
            else
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            System.String url;
            // Only a null Url falls back to the shared base address. Any other value, including an
            // empty string, is used exactly as set.
            if (this.Url != null)
            {
                url = this.Url;
            }
            else
            {
                // The literal is appended with no separator. A BaseUrl of "svc/" yields
                // "svc/FolderService", while "svc" would yield "svcFolderService", so the result
                // depends on how BaseUrl ends.
                url = TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
            }
            // Taken before the try so the finally block can measure the whole call, including the
            // profiler step and the building of the request, not only the remote round trip.
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {

                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // Marks the call as in flight in the profiler. Done in the finally block is its
                // counterpart and runs even when building the request or the remote call throws.
                TorveNor.ClientsProfiler.CallingApi(clientId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The remote operation is chosen only by this string. Renaming the C# method does
                // not change what is called, and changing the string does not rename the method.
                callInfo.MethodName = "GetSessionUserContext";
                // Declares the type the helper should produce. It matches the cast on the return
                // line, and the two must change together.
                callInfo.ReturnType = typeof (TorveNor.ServiceLayer.Utilities.SessionUserContext);
                // Each argument is sent under a name given as a string literal, with its type
                // declared explicitly. A null userId is therefore still described as a string, and
                // renaming the C# parameter leaves the sent name unchanged.
                TorveNor.Net.WCFCallParameterInfo userIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userId", typeof (System.String), userId);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // Entries are added in the order of the method's own parameters, so the resulting
                // array lists userId before password.
                parameterInfos.Add(userIdParameterInfo);
                TorveNor.Net.WCFCallParameterInfo passwordParameterInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof (System.String), password);
                parameterInfos.Add(passwordParameterInfo);
                // The list is copied into an array only once all entries are present. Anything
                // added to parameterInfos after this line would not reach the call.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // MakeWCFCall returns object, so the result is cast here. The cast fails with
                // InvalidCastException when the reply has another type, and that exception is
                // logged by the catch below like any remote failure.
                return (TorveNor.ServiceLayer.Utilities.SessionUserContext) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                // Logs the exception with the operation name and rethrows with a bare throw, which
                // keeps the original stack trace. Nothing is retried, wrapped or translated, so
                // callers see the same exception the helper raised.
                log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
                throw;
            }
            finally
            {
                // Elapsed time is rounded to two decimals. A call of 1.23456 seconds logs as
                // "1.23s", and anything under 0.005 seconds logs as "0s". This line runs on
                // success and on failure alike.
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened by CreateApiCall. Because it sits in finally,
                // no path through the try leaves the entry open.
                TorveNor.ClientsProfiler.Done(clientId);

            }
        }

        /// <summary>
        /// Same request shape as GetSessionUserContext: credentials travel as two named string
        /// parameters, userId then password. Only the operation name and the expected result type,
        /// PasswordCredentialsUserContext, differ.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(System.String userId, System.String password)
        {
            // A separate profiler id under the GetPasswordUserContext name keeps these calls apart
            // from session-context calls in the profiler.
            System.String clientId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
            {
                binding = this.Binding;
            }
            else
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            System.String url;
            if (this.Url != null)
            {
                url = this.Url;
            }
            else
            {
                // Same fallback address as every other method here, so all operations of one
                // instance go to the same endpoint unless Url is set.
                url = TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {

                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(clientId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetPasswordUserContext";
                // Must stay in step with the cast on the return line. A reply that is a different
                // user-context type fails that cast.
                callInfo.ReturnType = typeof (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                TorveNor.Net.WCFCallParameterInfo userIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userId", typeof (System.String), userId);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                parameterInfos.Add(userIdParameterInfo);
                TorveNor.Net.WCFCallParameterInfo passwordParameterInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof (System.String), password);
                parameterInfos.Add(passwordParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null reply is returned as null. The caller has to handle that case, because
                // this method does not check for it.
                return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                // The error entry carries this operation's name, which is the only way to tell in
                // the log which of the two credential calls failed.
                log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(clientId);

            }
        }

        /// <summary>
        /// Takes no arguments. Endpoint resolution, profiling, logging and error handling are the
        /// same as in the calls that do take arguments.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            System.String clientId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetGuestUserContext");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
            {
                binding = this.Binding;
            }
            else
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            System.String url;
            if (this.Url != null)
            {
                url = this.Url;
            }
            else
            {
                // The fallback is rebuilt on each call, so a change to
                // ServiceClientFactory.BaseUrl takes effect here on the next call.
                url = TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {

                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(clientId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetGuestUserContext";
                callInfo.ReturnType = typeof (TorveNor.ServiceLayer.Utilities.GuestUserContext);
                // The list is created but nothing is added, because the operation has no
                // parameters.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // ToArray on the empty list gives a zero-length array, so ParameterInfos is set to
                // an empty array rather than left unassigned.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The reply is cast to GuestUserContext. A null reply is returned as null, and a
                // reply of another type throws InvalidCastException.
                return (TorveNor.ServiceLayer.Utilities.GuestUserContext) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Runs after the rethrow in the catch as well, so the guest call is always closed
                // in the profiler once it has been opened.
                TorveNor.ClientsProfiler.Done(clientId);

            }
        }

        /// <summary>
        /// Returns the service's answer as a bool. The id travels as a string together with the
        /// caller's user context. Nothing is checked on the client, so a null or empty id is sent
        /// as it is.
        /// </summary>
        public virtual System.Boolean Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
        {
            System.String clientId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "Exists");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
            {
                binding = this.Binding;
            }
            else
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            System.String url;
            if (this.Url != null)
            {
                url = this.Url;
            }
            else
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {

                log.Debug("[CLIENT] [Exists] calling");
                TorveNor.ClientsProfiler.CallingApi(clientId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "Exists";
                // System.Boolean is a value type, which makes the return cast below an unboxing
                // rather than a reference cast.
                callInfo.ReturnType = typeof (System.Boolean);
                // The user context is declared as AbstractUserContext whatever concrete subtype is
                // passed. Every method in this class that takes a user context adds it as the
                // first parameter.
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                parameterInfos.Add(userContextParameterInfo);
                // The id is declared as a string and added second, after the user context,
                // matching the method signature.
                TorveNor.Net.WCFCallParameterInfo idParameterInfo = new TorveNor.Net.WCFCallParameterInfo("id", typeof (System.String), id);
                parameterInfos.Add(idParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Unboxing the helper's result: a null reply throws NullReferenceException, and a
                // boxed value of another type throws InvalidCastException. Either way the catch
                // logs the error and rethrows it, so false is returned only when the service
                // actually answers false.
                return (System.Boolean) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                // Reached for transport failures and for failed unboxing alike; the log entry does
                // not distinguish the two.
                log.Error(e, "[CLIENT] [Exists] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Exists] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(clientId);

            }
        }

        /// <summary>
        /// Returns the Folder array the service sends for folderID. How folderID selects the
        /// results is decided on the service side. A null reply is returned as null, not as an
        /// empty array.
        /// </summary>
        public virtual Folder[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID)
        {
            System.String clientId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetByFolderID");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
            {
                binding = this.Binding;
            }
            else
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            System.String url;
            if (this.Url != null)
            {
                url = this.Url;
            }
            else
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {

                log.Debug("[CLIENT] [GetByFolderID] calling");
                TorveNor.ClientsProfiler.CallingApi(clientId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // Operation name "GetByFolderID". It differs from "GetByID" only in the middle
                // part, so a typo here would silently reach the other operation if the service
                // accepts the same parameters.
                callInfo.MethodName = "GetByFolderID";
                callInfo.ReturnType = typeof (Folder[]);
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                parameterInfos.Add(userContextParameterInfo);
                // Sent under the name "folderID", with the capital letters exactly as written.
                // Only the parameter name, not the operation, separates it from the id parameter
                // used by GetByID.
                TorveNor.Net.WCFCallParameterInfo folderIDParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof (System.String), folderID);
                parameterInfos.Add(folderIDParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Cast to Folder[]. A reply that is a different array type fails with
                // InvalidCastException.
                return (Folder[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetByFolderID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByFolderID] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(clientId);

            }
        }

        /// <summary>
        /// Sends the whole ids array as one parameter. The client does not split it into batches or
        /// remove duplicates, and a null or empty array is passed through unchanged.
        /// </summary>
        public virtual Folder[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String[] ids)
        {
            System.String clientId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetByIDs");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
            {
                binding = this.Binding;
            }
            else
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            System.String url;
            if (this.Url != null)
            {
                url = this.Url;
            }
            else
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {

                log.Debug("[CLIENT] [GetByIDs] calling");
                TorveNor.ClientsProfiler.CallingApi(clientId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetByIDs";
                callInfo.ReturnType = typeof (Folder[]);
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                parameterInfos.Add(userContextParameterInfo);
                // The declared type is string[], matching the argument, so the array is described
                // to the helper as a single value, not as separate parameters.
                TorveNor.Net.WCFCallParameterInfo idsParameterInfo = new TorveNor.Net.WCFCallParameterInfo("ids", typeof (System.String[]), ids);
                parameterInfos.Add(idsParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The order and count of the returned folders are whatever the service sends.
                // Nothing here lines them up with the ids that were passed in.
                return (Folder[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetByIDs] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByIDs] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(clientId);

            }
        }

        /// <summary>
        /// Returns a single Folder for the id. A null reply, for example when the service finds
        /// nothing, comes back as null and is not turned into an exception.
        /// </summary>
        public virtual Folder GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
        {
            System.String clientId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetByID");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
            {
                binding = this.Binding;
            }
            else
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            System.String url;
            if (this.Url != null)
            {
                url = this.Url;
            }
            else
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {

                log.Debug("[CLIENT] [GetByID] calling");
                TorveNor.ClientsProfiler.CallingApi(clientId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetByID";
                // Declared as Folder, not Folder[], so a service that answers with an array fails
                // the cast on the return line.
                callInfo.ReturnType = typeof (Folder);
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                parameterInfos.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo idParameterInfo = new TorveNor.Net.WCFCallParameterInfo("id", typeof (System.String), id);
                parameterInfos.Add(idParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Reference cast, so null passes through unchanged and only a reply of another
                // type throws.
                return (Folder) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetByID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByID] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(clientId);

            }
        }

        /// <summary>
        /// Requests every folder the service returns for this user context. The user context is the
        /// only argument, so any filtering happens on the service side.
        /// </summary>
        public virtual Folder[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.String clientId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAll");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
            {
                binding = this.Binding;
            }
            else
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            System.String url;
            if (this.Url != null)
            {
                url = this.Url;
            }
            else
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {

                log.Debug("[CLIENT] [GetAll] calling");
                TorveNor.ClientsProfiler.CallingApi(clientId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAll";
                // Same declared result type as the other list operations, Folder[]. A null reply
                // is returned as null.
                callInfo.ReturnType = typeof (Folder[]);
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                parameterInfos.Add(userContextParameterInfo);
                // The array holds exactly one entry, the user context.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (Folder[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetAll] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAll] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Closes the profiler entry. Because GetAll may return large arrays, its logged
                // time includes reading and casting the whole reply.
                TorveNor.ClientsProfiler.Done(clientId);

            }
        }

        /// <summary>
        /// Sends one Folder to the service and returns nothing. Success is shown only by the
        /// absence of an exception. The entity is declared as Folder whatever subtype is passed.
        /// </summary>
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Folder entity)
        {
            System.String clientId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "Save");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
            {
                binding = this.Binding;
            }
            else
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            System.String url;
            if (this.Url != null)
            {
                url = this.Url;
            }
            else
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {

                log.Debug("[CLIENT] [Save] calling");
                TorveNor.ClientsProfiler.CallingApi(clientId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // Unlike the methods that return data, no ReturnType is assigned on callInfo
                // before the call.
                callInfo.MethodName = "Save";
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                parameterInfos.Add(userContextParameterInfo);
                // The entity is added second, after the user context, under the name "entity".
                TorveNor.Net.WCFCallParameterInfo entityParameterInfo = new TorveNor.Net.WCFCallParameterInfo("entity", typeof (Folder), entity);
                parameterInfos.Add(entityParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The helper's return value is not used, so nothing the service sends back is
                // applied to the entity on the client side.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                // A failed save is logged and rethrown, and the entity that was passed in is left
                // as it was on the client.
                log.Error(e, "[CLIENT] [Save] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Save] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(clientId);

            }
        }

        /// <summary>
        /// Asks the service to delete the item with this id. Like Save it returns nothing, leaves
        /// ReturnType unset and ignores the helper's result, so only an exception shows that the
        /// call failed.
        /// </summary>
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
        {
            System.String clientId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "Delete");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
            {
                binding = this.Binding;
            }
            else
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            System.String url;
            if (this.Url != null)
            {
                url = this.Url;
            }
            else
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {

                log.Debug("[CLIENT] [Delete] calling");
                TorveNor.ClientsProfiler.CallingApi(clientId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // Operation name "Delete". The id travels under the name "id", the same name
                // Exists and GetByID use.
                callInfo.MethodName = "Delete";
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                parameterInfos.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo idParameterInfo = new TorveNor.Net.WCFCallParameterInfo("id", typeof (System.String), id);
                parameterInfos.Add(idParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is discarded. Whether deleting an id that does not exist is an error
                // is up to the service, which can show it only by making the helper throw.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [Delete] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Delete] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(clientId);

            }
        }

        /// <summary>
        /// Sends a search text and a QueryMatchType to the service and returns the matching
        /// folders. All three arguments go across as separate parameters, with the user context
        /// first.
        /// </summary>
        public virtual Folder[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            System.String clientId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "Search");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
            {
                binding = this.Binding;
            }
            else
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            System.String url;
            if (this.Url != null)
            {
                url = this.Url;
            }
            else
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {

                log.Debug("[CLIENT] [Search] calling");
                TorveNor.ClientsProfiler.CallingApi(clientId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "Search";
                callInfo.ReturnType = typeof (Folder[]);
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                parameterInfos.Add(userContextParameterInfo);
                // The search text is passed as it is. A null or empty searchFor is sent unchanged,
                // and what it matches is decided by the service.
                TorveNor.Net.WCFCallParameterInfo searchForParameterInfo = new TorveNor.Net.WCFCallParameterInfo("searchFor", typeof (System.String), searchFor);
                parameterInfos.Add(searchForParameterInfo);
                // The match type is declared as the enum type QueryMatchType and added last, after
                // searchFor, matching the method signature.
                TorveNor.Net.WCFCallParameterInfo matchTypeParameterInfo = new TorveNor.Net.WCFCallParameterInfo("matchType", typeof (TorveNor.Data.ORMapper.QueryMatchType), matchType);
                parameterInfos.Add(matchTypeParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Cast to Folder[]. A null reply is returned as null, not as an empty array.
                return (Folder[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [Search] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Search] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(clientId);

            }
        }

        /// <summary>
        /// Sends a whole Folder array in one call and returns the array the service sends back. The
        /// result comes from the service reply, not from the entities argument, so its contents and
        /// length can differ from what was sent.
        /// </summary>
        public virtual Folder[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Folder[] entities)
        {
            System.String clientId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "SaveList");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
            {
                binding = this.Binding;
            }
            else
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            System.String url;
            if (this.Url != null)
            {
                url = this.Url;
            }
            else
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {

                log.Debug("[CLIENT] [SaveList] calling");
                TorveNor.ClientsProfiler.CallingApi(clientId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SaveList";
                callInfo.ReturnType = typeof (Folder[]);
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                parameterInfos.Add(userContextParameterInfo);
                // The array travels as one parameter named "entities", declared as Folder[]. A
                // null or empty array is passed through without any check.
                TorveNor.Net.WCFCallParameterInfo entitiesParameterInfo = new TorveNor.Net.WCFCallParameterInfo("entities", typeof (Folder[]), entities);
                parameterInfos.Add(entitiesParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Unlike Save, this operation declares a result type and returns the cast reply.
                return (Folder[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                // One failure covers the whole array. The client does not report which entity
                // caused it.
                log.Error(e, "[CLIENT] [SaveList] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SaveList] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(clientId);

            }
        }

        /// <summary>
        /// Asks the service for the entities of the type named by typeName and returns them
        /// untyped. The string is sent as it is, and which names are accepted is decided on the
        /// service side.
        /// </summary>
        public virtual System.Object[] GetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String typeName)
        {
            System.String clientId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetTypeEntities");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding != null)
            {
                binding = this.Binding;
            }
            else
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            System.String url;
            if (this.Url != null)
            {
                url = this.Url;
            }
            else
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "FolderService";
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {

                log.Debug("[CLIENT] [GetTypeEntities] calling");
                TorveNor.ClientsProfiler.CallingApi(clientId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetTypeEntities";
                // Declared as object[], so the elements come back with whatever runtime types the
                // reply holds. Callers must cast each element themselves.
                callInfo.ReturnType = typeof (System.Object[]);
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                parameterInfos.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo typeNameParameterInfo = new TorveNor.Net.WCFCallParameterInfo("typeName", typeof (System.String), typeName);
                parameterInfos.Add(typeNameParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Only the array itself is cast here, never its elements. A null reply is returned
                // as null.
                return (System.Object[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                // Logged under the GetTypeEntities name and rethrown unchanged, like every other
                // operation in this class.
                log.Error(e, "[CLIENT] [GetTypeEntities] error calling");
                throw;
            }
            finally
            {
                // Same timing rule as the other methods: the elapsed seconds are rounded to two
                // decimals, so 0.004 seconds logs as "0s".
                log.Debug("[CLIENT] [GetTypeEntities] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Last step of the method. It runs after a return or a rethrow alike, so every
                // profiler entry opened by CreateApiCall on this path is closed.
                TorveNor.ClientsProfiler.Done(clientId);

            }
        }
    }
}
