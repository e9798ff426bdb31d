/*
 * Gives callers typed methods for remote location operations. Each method packs its arguments into
 * a WCFCallInfo, hands it to WCFCallHelper.MakeWCFCall, and casts the returned object back to its
 * declared result type. Every method first resolves the endpoint from the instance's Url and
 * Binding, falling back to ServiceClientFactory when either is null, so those two properties are
 * the only state shared between calls. Each call runs in the same order: create a profiler entry,
 * record a start time, log and mark the call as started, then in a finally block log the elapsed
 * seconds and close the profiler entry. Failures are logged and rethrown unchanged.
 */
namespace TorveNor.ServiceLayer.Services.Location
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.SL;
    using TorveNor.Utilities;

    public partial class LocationServiceClient
    {
        /// <summary>
        /// Endpoint address override; while null, each call builds the address from
        /// ServiceClientFactory.BaseUrl instead.
        /// </summary>
        private string url;

        /// <summary>
        /// Read once at the start of every call, so setting it affects only calls that begin
        /// afterwards; being virtual, a subclass can supply the address without touching the field.
        /// </summary>
        public virtual string Url
        {
            get { return url; }
            set { url = value; }
        }

        /// <summary>
        /// Binding override; while null, every call uses ServiceClientFactory.Binding, which is
        /// read afresh on each call rather than stored here.
        /// </summary>
        Binding binding;
        /// <summary>
        /// Like Url, read once per call into a local, and virtual so a subclass can supply its own
        /// binding.
        /// </summary>
        public virtual Binding Binding
        {
            get { return binding; }
            set { binding = value; }
        }

        /// <summary>
        /// Sends the user id and password to the remote GetSessionUserContext operation and returns
        /// the reply cast to SessionUserContext; the cast is to a reference type, so a null reply
        /// comes back as null rather than throwing.
        /// </summary>
        public virtual SessionUserContext GetSessionUserContext( string userId,  string password)
        {
            // The profiler entry is keyed by the service interface's full name and the operation
            // name; it is created before the try so the finally block can always close it with
            // Done.
            var profiler = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetSessionUserContext");
            // Resolved into locals once, so the call info and the endpoint all use the same
            // binding and address even if the properties are reassigned while the call is running.
            Binding binding = Binding ?? ServiceClientFactory.Binding;
            // Plain string concatenation, so BaseUrl needs its own trailing separator: with a
            // BaseUrl ending in "/svc/" the result ends in "/svc/Location", and without the slash
            // it would end in "/svcLocation".
            string url = Url ?? ServiceClientFactory.BaseUrl + "Location";

            ILocationService svc = new LocationServiceWCFClient(binding, new EndpointAddress(url));

            // Taken before the try so the finally block can compute elapsed time on both the
            // success and the failure path.
            var start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // Marks the profiler entry as in flight; this sits inside the try, so Done in the
                // finally block is still reached if this step throws.
                ClientsProfiler.CallingApi(profiler);

                // The call is described as data instead of being made through a typed proxy: URL,
                // binding, operation name and expected return type travel together to
                // WCFCallHelper.
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetSessionUserContext";
                callInfo.ReturnType = typeof(SessionUserContext);

                // Parameters are added in the same order as the method signature. Each entry
                // carries the name, the declared type and the value, so a null value still has a
                // type recorded.
                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                var userIdInfo = new WCFCallParameterInfo("userId", typeof(string), userId);
                paramInfos.Add(userIdInfo);
                var passwordInfo = new WCFCallParameterInfo("password", typeof(string), password);
                paramInfos.Add(passwordInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                // MakeWCFCall returns object; a reply of a type other than SessionUserContext
                // would throw InvalidCastException here, inside the try, and be logged by the
                // catch.
                return (SessionUserContext)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                // Logs with the exception attached, then rethrows with a bare throw so the caller
                // sees the original exception and stack trace. The finally block still runs
                // afterwards, so a failed call writes both this error line and the END line.
                log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
                throw;
            }
            finally
            {
                // Elapsed seconds rounded to two decimals; for example, a call lasting 1.234 s
                // logs "[END] : 1.23s".
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Closes the entry opened by CreateApiCall; because this runs in finally, every
                // CreateApiCall is paired with exactly one Done.
                ClientsProfiler.Done(profiler);
            }
        }

        /// <summary>
        /// Same flow as GetSessionUserContext, but it targets the GetPasswordUserContext operation
        /// and casts the reply to PasswordCredentialsUserContext.
        /// </summary>
        public virtual PasswordCredentialsUserContext GetPasswordUserContext( string userId,  string password)
        {
            var profiler = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetPasswordUserContext");
            Binding binding = Binding ?? ServiceClientFactory.Binding;
            string url = Url ?? ServiceClientFactory.BaseUrl + "Location";

            ILocationService svc = new LocationServiceWCFClient(binding, new EndpointAddress(url));

            var start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                ClientsProfiler.CallingApi(profiler);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation name is a plain string, so renaming the remote operation requires
                // changing this literal, the log text and the profiler name together.
                callInfo.MethodName = "GetPasswordUserContext";
                // ReturnType and the cast below name the same class and must stay in step.
                callInfo.ReturnType = typeof(PasswordCredentialsUserContext);

                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                var userIdInfo = new WCFCallParameterInfo("userId", typeof(string), userId);
                paramInfos.Add(userIdInfo);
                var passwordInfo = new WCFCallParameterInfo("password", typeof(string), password);
                paramInfos.Add(passwordInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                return (PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profiler);
            }
        }

        /// <summary>
        /// Asks for a guest context and sends no arguments at all.
        /// </summary>
        public virtual GuestUserContext GetGuestUserContext()
        {
            var profiler = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetGuestUserContext");
            Binding binding = Binding ?? ServiceClientFactory.Binding;
            string url = Url ?? ServiceClientFactory.BaseUrl + "Location";

            ILocationService svc = new LocationServiceWCFClient(binding, new EndpointAddress(url));

            var start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                ClientsProfiler.CallingApi(profiler);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetGuestUserContext";
                callInfo.ReturnType = typeof(GuestUserContext);

                // The list stays empty, so ParameterInfos becomes a zero-length array rather than
                // null.
                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                callInfo.ParameterInfos = paramInfos.ToArray();
                // A null reply is returned as null; any other non-GuestUserContext reply throws
                // inside the try and is logged.
                return (GuestUserContext)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profiler);
            }
        }

        /// <summary>
        /// Returns the Boolean the remote Exists operation gives for the supplied user context and
        /// id.
        /// </summary>
        public virtual Boolean Exists( AbstractUserContext userContext,  String id)
        {
            var profiler = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "Exists");
            Binding binding = Binding ?? ServiceClientFactory.Binding;
            string url = Url ?? ServiceClientFactory.BaseUrl + "Location";

            ILocationService svc = new LocationServiceWCFClient(binding, new EndpointAddress(url));

            var start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [Exists] calling");
                ClientsProfiler.CallingApi(profiler);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "Exists";
                // The result type is the value type Boolean, which changes how the cast below
                // behaves on a null reply.
                callInfo.ReturnType = typeof(Boolean);

                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                // The declared type is the abstract base AbstractUserContext, not the runtime type
                // of the argument, whichever subclass the caller passes.
                var userContextInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                paramInfos.Add(userContextInfo);
                var idInfo = new WCFCallParameterInfo("id", typeof(string), id);
                paramInfos.Add(idInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                // Unboxing cast: a null reply throws NullReferenceException and a non-Boolean
                // reply throws InvalidCastException; either one is logged by the catch and
                // rethrown to the caller.
                return (Boolean)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [Exists] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profiler);
            }
        }

        /// <summary>
        /// Fetches the Folder array for one folder ID through the Location endpoint.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetByFolderID( AbstractUserContext userContext,  string folderID)
        {
            var profiler = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetByFolderID");
            Binding binding = Binding ?? ServiceClientFactory.Binding;
            string url = Url ?? ServiceClientFactory.BaseUrl + "Location";

            ILocationService svc = new LocationServiceWCFClient(binding, new EndpointAddress(url));

            var start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetByFolderID] calling");
                ClientsProfiler.CallingApi(profiler);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetByFolderID";
                // The result is an array of Folder from the Folder service namespace, even though
                // the request goes to the Location address.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);

                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                var userContextInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                paramInfos.Add(userContextInfo);
                var folderIDInfo = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                paramInfos.Add(folderIDInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                // An empty array passes through unchanged, and a null reply comes back as null, so
                // callers need to handle both.
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetByFolderID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profiler);
            }
        }

        /// <summary>
        /// Fetches a single Folder by id through the Location endpoint; a null reply is returned as
        /// null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetByID( AbstractUserContext userContext,  String id)
        {
            var profiler = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetByID");
            Binding binding = Binding ?? ServiceClientFactory.Binding;
            string url = Url ?? ServiceClientFactory.BaseUrl + "Location";

            ILocationService svc = new LocationServiceWCFClient(binding, new EndpointAddress(url));

            var start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetByID] calling");
                ClientsProfiler.CallingApi(profiler);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetByID";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);

                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                var userContextInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                paramInfos.Add(userContextInfo);
                // The id is declared as string; String in the signature is the same type under its
                // framework name.
                var idInfo = new WCFCallParameterInfo("id", typeof(string), id);
                paramInfos.Add(idInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.Folder)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetByID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profiler);
            }
        }

        /// <summary>
        /// Sends only the user context and casts the reply to a Folder array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAll( AbstractUserContext userContext)
        {
            var profiler = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetAll");
            Binding binding = Binding ?? ServiceClientFactory.Binding;
            string url = Url ?? ServiceClientFactory.BaseUrl + "Location";

            ILocationService svc = new LocationServiceWCFClient(binding, new EndpointAddress(url));

            var start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetAll] calling");
                ClientsProfiler.CallingApi(profiler);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAll";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);

                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                // Declared with the abstract base type, as in every method that takes a user
                // context.
                var userContextInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                paramInfos.Add(userContextInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAll] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profiler);
            }
        }

        /// <summary>
        /// Sends the user context and a Folder to the Save operation. Nothing is returned, so a
        /// failure shows only as an exception.
        /// </summary>
        public virtual void Save( AbstractUserContext userContext,  TorveNor.ServiceLayer.Services.Folder.Folder entity)
        {
            var profiler = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "Save");
            Binding binding = Binding ?? ServiceClientFactory.Binding;
            string url = Url ?? ServiceClientFactory.BaseUrl + "Location";

            ILocationService svc = new LocationServiceWCFClient(binding, new EndpointAddress(url));

            var start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [Save] calling");
                ClientsProfiler.CallingApi(profiler);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // No ReturnType is set for this void operation, and the value MakeWCFCall returns
                // is discarded below.
                callInfo.MethodName = "Save";

                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                var userContextInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                paramInfos.Add(userContextInfo);
                // The entity is declared as Folder whatever its runtime type.
                var entityInfo = new WCFCallParameterInfo("entity", typeof(TorveNor.ServiceLayer.Services.Folder.Folder), entity);
                paramInfos.Add(entityInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                // The helper's return value is ignored; only an exception from it reaches the
                // caller, after being logged in the catch.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [Save] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Save] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profiler);
            }
        }

        /// <summary>
        /// Same void pattern as Save, passing the user context and the id of the item to delete.
        /// </summary>
        public virtual void Delete( AbstractUserContext userContext,  string id)
        {
            var profiler = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "Delete");
            Binding binding = Binding ?? ServiceClientFactory.Binding;
            string url = Url ?? ServiceClientFactory.BaseUrl + "Location";

            ILocationService svc = new LocationServiceWCFClient(binding, new EndpointAddress(url));

            var start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [Delete] calling");
                ClientsProfiler.CallingApi(profiler);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // As in Save, no ReturnType is set.
                callInfo.MethodName = "Delete";

                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                var userContextInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                paramInfos.Add(userContextInfo);
                var idInfo = new WCFCallParameterInfo("id", typeof(string), id);
                paramInfos.Add(idInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [Delete] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profiler);
            }
        }

        /// <summary>
        /// Sends the search text and a QueryMatchType together with the user context, and casts the
        /// reply to a Folder array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] Search( AbstractUserContext userContext,  string searchFor,  TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            var profiler = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "Search");
            Binding binding = Binding ?? ServiceClientFactory.Binding;
            string url = Url ?? ServiceClientFactory.BaseUrl + "Location";

            ILocationService svc = new LocationServiceWCFClient(binding, new EndpointAddress(url));

            var start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [Search] calling");
                ClientsProfiler.CallingApi(profiler);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "Search";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);

                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                var userContextInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                paramInfos.Add(userContextInfo);
                var searchForInfo = new WCFCallParameterInfo("searchFor", typeof(string), searchFor);
                paramInfos.Add(searchForInfo);
                // The enum value is boxed into the parameter info and declared with its enum type,
                // so its type is recorded even though it travels as an object.
                var matchTypeInfo = new WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
                paramInfos.Add(matchTypeInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [Search] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Search] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profiler);
            }
        }

        /// <summary>
        /// Returns FolderForTree items rather than full Folder objects. Only the user context is
        /// sent, so the client supplies no filter or count for the recent list.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRecentFoldersForTree( AbstractUserContext userContext)
        {
            var profiler = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetMyRecentFoldersForTree");
            Binding binding = Binding ?? ServiceClientFactory.Binding;
            string url = Url ?? ServiceClientFactory.BaseUrl + "Location";

            ILocationService svc = new LocationServiceWCFClient(binding, new EndpointAddress(url));

            var start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [GetMyRecentFoldersForTree] calling");
                ClientsProfiler.CallingApi(profiler);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetMyRecentFoldersForTree";
                // The array element type here is FolderForTree, not Folder; the cast below must
                // match it.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);

                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                var userContextInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                paramInfos.Add(userContextInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetMyRecentFoldersForTree] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyRecentFoldersForTree] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profiler);
            }
        }

        /// <summary>
        /// Void call with the user context and a folder id; like Save and Delete, it sets no
        /// ReturnType and ignores the helper's return value.
        /// </summary>
        public virtual void AddFolderToFavorites( AbstractUserContext userContext,  string folderId)
        {
            var profiler = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "AddFolderToFavorites");
            Binding binding = Binding ?? ServiceClientFactory.Binding;
            string url = Url ?? ServiceClientFactory.BaseUrl + "Location";

            ILocationService svc = new LocationServiceWCFClient(binding, new EndpointAddress(url));

            var start = DateUtilities.Now();
            
            try
            {
                log.Debug("[CLIENT] [AddFolderToFavorites] calling");
                ClientsProfiler.CallingApi(profiler);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "AddFolderToFavorites";

                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                var userContextInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                paramInfos.Add(userContextInfo);
                // The parameter name here is "folderId", with a lower-case d, unlike "folderID" in
                // GetByFolderID; each name string is kept exactly as the method's own parameter
                // name.
                var folderIdInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                paramInfos.Add(folderIdInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [AddFolderToFavorites] error calling");
                throw;
            }
            finally
            {
                // Written on both success and failure, after any error line from the catch.
                log.Debug("[CLIENT] [AddFolderToFavorites] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profiler);
            }
        }
    }
}
