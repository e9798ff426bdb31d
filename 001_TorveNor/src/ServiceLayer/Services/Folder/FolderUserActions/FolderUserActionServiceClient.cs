/*
 * Each public method makes one remote call to the folder user-action service. It describes the
 * call in a WCFCallInfo (endpoint URL, binding, operation name, expected return type, and the
 * named, typed arguments in signature order), passes it to WCFCallHelper.MakeWCFCall, and casts
 * the object that comes back. The endpoint is resolved again on every call: the instance's Url and
 * Binding win when set, and the ServiceClientFactory defaults are used otherwise. Every call is
 * wrapped the same way: a profiler record is created, marked as calling, and marked Done in a
 * finally block, next to debug logs that report the elapsed seconds. Failures are logged and
 * rethrown unchanged.
 */
using TorveNor.ServiceLayer.Utilities;
using TorveNor.SL;
using TorveNor.Utilities;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Description;
using TorveNor;
namespace TorveNor.ServiceLayer.Services.Folder.FolderUserActions
{
    /// <summary>
    /// Stateless apart from the two optional endpoint overrides and the logger. The members are
    /// virtual, so a subclass can replace any single operation or the endpoint settings.
    /// </summary>
    public class FolderUserActionServiceClient
    {
        /// <summary>
        /// Each instance gets its own Log, tagged with the class name. Every method writes its
        /// "[CLIENT] [Method]" lines through it.
        /// </summary>
        Log log = new Log("FolderUserActionServiceClient");
        
        /// <summary>
        /// Backing field for Url. While it is null, each call falls back to
        /// ServiceClientFactory.BaseUrl plus the service name.
        /// </summary>
        private string url;
        /// <summary>
        /// This is read at the start of every call and not cached, so setting it affects all later
        /// calls on this instance. An empty string is not null, so it is used as the address as-is
        /// and gets no fallback.
        /// </summary>
        public virtual string Url 
        { 
            get { return url; }
            set { url = value; }
        }
        
        /// <summary>
        /// Backing field for Binding. While it is null, each call uses
        /// ServiceClientFactory.Binding.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        /// <summary>
        /// Like Url, this is read on every call, so changing it between calls changes the transport
        /// used for the next one.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding 
        { 
            get { return binding; }
            set { binding = value; }
        }

        /// <summary>
        /// Sends a user id and password to the service and returns the SessionUserContext the
        /// service builds from them. Later calls such as Exists or GetAll take an
        /// AbstractUserContext, so the context returned here is what they can be given.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            // The profiler record is created before the try block. If this line, the endpoint
            // resolution or the client construction throws, the catch block logs nothing and the
            // finally block's Done call never runs.
            var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.FolderUserActions.IFolderUserActionService", "GetSessionUserContext");
            System.ServiceModel.Channels.Binding binding;
            // The binding is chosen per call. The instance override is used when it is non-null,
            // and the shared factory default is used otherwise.
            binding = (Binding != null) ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string url;
            // The service name is appended with no separator, so the factory BaseUrl must already
            // end with one. For example, a base of "B/" gives "B/FolderUserActionService".
            url = (Url != null) ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderUserActionService";
            // The typed client is built from the same binding and address that are put into
            // callInfo below. It is created outside the try block, so an invalid address fails
            // here without the catch block's log entry.
            IFolderUserActionService service = new FolderUserActionServiceWCFClient(binding, new EndpointAddress(url));
            // This start time is read again in the finally block, so the logged duration covers
            // successful calls and failing calls alike.
            DateTime now = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // Marks the record created above as in progress. The finally block closes it with
                // Done whether MakeWCFCall returns or throws.
                TorveNor.ClientsProfiler.CallingApi(apiCall);

                // All the helper needs is collected here: where to send the call (URL and
                // binding), which operation to call by name, and what type to expect back.
                var callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetSessionUserContext";
                // Declares the type the helper should produce. The cast on the return line must
                // name the same type, or it throws InvalidCastException, which is then logged and
                // rethrown.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                
                var list = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo pinfo;
                
                // Each argument carries its name, its declared type and its value. The type is
                // given through typeof because a null value cannot supply one. Arguments are added
                // in the same order as the method's parameters.
                pinfo = new WCFCallParameterInfo("userId", typeof(string), userId);
                list.Add(pinfo);
                
                pinfo = new WCFCallParameterInfo("password", typeof(string), password);
                list.Add(pinfo);
                
                callInfo.ParameterInfos = list.ToArray();
                // A null result passes through this reference-type cast and reaches the caller
                // unchanged. The finally block runs after this expression has been evaluated, so
                // the timing includes the cast.
                return (TorveNor.ServiceLayer.Utilities.SessionUserContext)WCFCallHelper.MakeWCFCall(callInfo); 
            }
            catch (Exception ex)
            {
                // Logs the exception together with the operation name before rethrowing. An
                // exception from any step inside the try, including the cast, lands here.
                log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers see the helper's failure rather than a wrapped one.
                throw;
            }
            finally
            {
                // The elapsed time is rounded to two decimals. For example, 1.23456 seconds is
                // logged as "1.23s" and half a second as "0.5s".
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds,2) + "s");
                // Runs on both success and failure, so every record that reached CallingApi is
                // also closed.
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Same flow as GetSessionUserContext, with the same two arguments in the same order. Only
        /// the operation name and the expected type differ: here it is
        /// PasswordCredentialsUserContext.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.FolderUserActions.IFolderUserActionService", "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding binding;
            binding = (Binding != null) ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string url;
            url = (Url != null) ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderUserActionService";
            IFolderUserActionService service = new FolderUserActionServiceWCFClient(binding, new EndpointAddress(url));
            DateTime now = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);

                var callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetPasswordUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                
                var list = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo pinfo;
                
                pinfo = new WCFCallParameterInfo("userId", typeof(string), userId);
                list.Add(pinfo);
                
                pinfo = new WCFCallParameterInfo("password", typeof(string), password);
                list.Add(pinfo);
                
                callInfo.ParameterInfos = list.ToArray();
                // The cast and the ReturnType set a few lines above both name
                // PasswordCredentialsUserContext. They must change together.
                return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(callInfo); 
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Takes no arguments. The service returns a guest context without any credentials being
        /// sent from this side.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.FolderUserActions.IFolderUserActionService", "GetGuestUserContext");
            System.ServiceModel.Channels.Binding binding;
            binding = (Binding != null) ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string url;
            url = (Url != null) ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderUserActionService";
            IFolderUserActionService service = new FolderUserActionServiceWCFClient(binding, new EndpointAddress(url));
            DateTime now = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);

                var callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetGuestUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                
                var list = new List<WCFCallParameterInfo>();
                // The parameter array is empty (length zero) rather than null. That is the shape
                // the other methods produce when their list is filled.
                callInfo.ParameterInfos = list.ToArray();
                return (TorveNor.ServiceLayer.Utilities.GuestUserContext)WCFCallHelper.MakeWCFCall(callInfo); 
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
        /// <summary>
        /// Asks the service whether an entry with the given id exists. The check runs under the
        /// supplied user context.
        /// </summary>
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.FolderUserActions.IFolderUserActionService", "Exists");
            System.ServiceModel.Channels.Binding binding;
            binding = (Binding != null) ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string url;
            url = (Url != null) ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderUserActionService";
            IFolderUserActionService service = new FolderUserActionServiceWCFClient(binding, new EndpointAddress(url));
            DateTime now = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Exists] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);

                var callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "Exists";
                callInfo.ReturnType = typeof(bool);
                
                var list = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo pinfo;
                
                // The declared type is always AbstractUserContext, even when a session, password
                // or guest context instance is passed. Only the value carries the concrete
                // subtype.
                pinfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                list.Add(pinfo);
                
                pinfo = new WCFCallParameterInfo("id", typeof(string), id);
                list.Add(pinfo);
                
                callInfo.ParameterInfos = list.ToArray();
                // This is an unboxing cast to a value type. If the helper returns null, it throws
                // NullReferenceException rather than returning false, and that exception is logged
                // and rethrown like any other.
                return (bool)WCFCallHelper.MakeWCFCall(callInfo); 
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [Exists] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Returns the entries for one folder id as an array. The id is sent as-is, with no check
        /// here for null or empty.
        /// </summary>
        public virtual FolderUserAction[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.FolderUserActions.IFolderUserActionService", "GetByFolderID");
            System.ServiceModel.Channels.Binding binding;
            binding = (Binding != null) ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string url;
            url = (Url != null) ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderUserActionService";
            IFolderUserActionService service = new FolderUserActionServiceWCFClient(binding, new EndpointAddress(url));
            DateTime now = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetByFolderID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);

                var callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetByFolderID";
                callInfo.ReturnType = typeof(FolderUserAction[]);
                
                var list = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo pinfo;
                
                pinfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                list.Add(pinfo);
                
                pinfo = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                list.Add(pinfo);
                
                callInfo.ParameterInfos = list.ToArray();
                // An array cast, so a null reply reaches the caller as null. Callers that loop
                // over the result should allow for that as well as for an empty array.
                return (FolderUserAction[])WCFCallHelper.MakeWCFCall(callInfo); 
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetByFolderID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Fetches one entry by id. The reference cast means a null reply comes back as null rather
        /// than throwing.
        /// </summary>
        public virtual FolderUserAction GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.FolderUserActions.IFolderUserActionService", "GetByID");
            System.ServiceModel.Channels.Binding binding;
            binding = (Binding != null) ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string url;
            url = (Url != null) ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderUserActionService";
            IFolderUserActionService service = new FolderUserActionServiceWCFClient(binding, new EndpointAddress(url));
            DateTime now = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetByID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);

                var callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetByID";
                callInfo.ReturnType = typeof(FolderUserAction);
                
                var list = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo pinfo;
                
                pinfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                list.Add(pinfo);
                
                pinfo = new WCFCallParameterInfo("id", typeof(string), id);
                list.Add(pinfo);
                
                callInfo.ParameterInfos = list.ToArray();
                return (FolderUserAction)WCFCallHelper.MakeWCFCall(callInfo); 
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetByID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Fetches every entry visible to the given context. The user context is its only argument.
        /// </summary>
        public virtual FolderUserAction[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.FolderUserActions.IFolderUserActionService", "GetAll");
            System.ServiceModel.Channels.Binding binding;
            binding = (Binding != null) ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string url;
            url = (Url != null) ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderUserActionService";
            IFolderUserActionService service = new FolderUserActionServiceWCFClient(binding, new EndpointAddress(url));
            DateTime now = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAll] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);

                var callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAll";
                callInfo.ReturnType = typeof(FolderUserAction[]);
                
                var list = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo pinfo;
                
                pinfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                list.Add(pinfo);
                
                // Only the user context is sent, so the parameter array has exactly one element.
                callInfo.ParameterInfos = list.ToArray();
                return (FolderUserAction[])WCFCallHelper.MakeWCFCall(callInfo); 
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAll] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Sends one entity to the service under the given context. Nothing is returned, so success
        /// is signalled only by the absence of an exception.
        /// </summary>
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, FolderUserAction entity)
        {
            var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.FolderUserActions.IFolderUserActionService", "Save");
            System.ServiceModel.Channels.Binding binding;
            binding = (Binding != null) ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string url;
            url = (Url != null) ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderUserActionService";
            IFolderUserActionService service = new FolderUserActionServiceWCFClient(binding, new EndpointAddress(url));
            DateTime now = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Save] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);

                var callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // ReturnType is left unset here, and the helper's result is not read below. Only
                // the operation name and the arguments matter for this call.
                callInfo.MethodName = "Save";
                
                var list = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo pinfo;
                
                pinfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                list.Add(pinfo);
                
                pinfo = new WCFCallParameterInfo("entity", typeof(FolderUserAction), entity);
                list.Add(pinfo);
                
                callInfo.ParameterInfos = list.ToArray();
                // The returned object is discarded. Any failure in the helper still reaches the
                // catch block and is rethrown to the caller.
                WCFCallHelper.MakeWCFCall(callInfo); 
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [Save] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Save] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Asks the service to remove the entry with the given id under the given context. Like
        /// Save, it returns nothing, and an exception is the only failure signal.
        /// </summary>
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.FolderUserActions.IFolderUserActionService", "Delete");
            System.ServiceModel.Channels.Binding binding;
            binding = (Binding != null) ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string url;
            url = (Url != null) ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderUserActionService";
            IFolderUserActionService service = new FolderUserActionServiceWCFClient(binding, new EndpointAddress(url));
            DateTime now = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Delete] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);

                var callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "Delete";
                
                var list = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo pinfo;
                
                pinfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                list.Add(pinfo);
                
                pinfo = new WCFCallParameterInfo("id", typeof(string), id);
                list.Add(pinfo);
                
                callInfo.ParameterInfos = list.ToArray();
                // As in Save, the helper's result is ignored and no ReturnType was declared.
                WCFCallHelper.MakeWCFCall(callInfo); 
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [Delete] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Sends a search text and a match mode and returns the matching entries as an array. The
        /// interpretation of the text is left to the service side.
        /// </summary>
        public virtual FolderUserAction[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.FolderUserActions.IFolderUserActionService", "Search");
            System.ServiceModel.Channels.Binding binding;
            binding = (Binding != null) ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string url;
            url = (Url != null) ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderUserActionService";
            IFolderUserActionService service = new FolderUserActionServiceWCFClient(binding, new EndpointAddress(url));
            DateTime now = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Search] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);

                var callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "Search";
                callInfo.ReturnType = typeof(FolderUserAction[]);
                
                var list = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo pinfo;
                
                pinfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                list.Add(pinfo);
                
                pinfo = new WCFCallParameterInfo("searchFor", typeof(string), searchFor);
                list.Add(pinfo);
                
                // The enum value is sent with its own declared type, so the helper receives the
                // QueryMatchType member rather than a bare number.
                pinfo = new WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
                list.Add(pinfo);
                
                callInfo.ParameterInfos = list.ToArray();
                // Same nullable-array rule as GetByFolderID and GetAll: a null reply passes
                // through the cast unchanged.
                return (FolderUserAction[])WCFCallHelper.MakeWCFCall(callInfo); 
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [Search] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Search] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }

    }
}
