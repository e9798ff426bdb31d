/*
 * Exposes the operations of a remote contact-information service as virtual methods that describe
 * each call as data and hand it to WCFCallHelper.MakeWCFCall. Every method takes the same path: it
 * creates a ClientsProfiler key, uses the instance Binding and Url or falls back to the
 * ServiceClientFactory defaults, and fills a WCFCallInfo with URL, binding, operation name,
 * optional return type and named parameters. It then casts the object MakeWCFCall returns, or
 * discards it for void operations. The only shared state is the logger and the two optional
 * overrides, which are read again at the start of every call. A debug line, the CallingApi/Done
 * profiler pair and an elapsed-time log bracket each call, and an exception raised inside the try
 * is logged and then rethrown unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorveNor.ServiceLayer.Services.Organization;
using TorveNor.ServiceLayer.Utilities;
using System.ServiceModel;
using TorveNor.SL;
using TorveNor;
namespace TorveNor.ServiceLayer.Services.Organization
{
    /// <summary>
    /// Holds only a logger and two optional endpoint overrides, so one instance can serve any
    /// number of calls one after another. Every member is virtual, so a subclass can replace a
    /// single operation or the endpoint lookup without touching the rest.
    /// </summary>
    public class ContactInfoServiceClient
    {
        /// <summary>
        /// One logger per instance, named after the class. Each method writes three kinds of entry
        /// through it: a "calling" debug line, an error entry carrying the exception on failure,
        /// and an "[END]" debug line with the elapsed seconds.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("ContactInfoServiceClient");
        /// <summary>
        /// Backing field for Url. While it is null, each call builds its address from
        /// ServiceClientFactory.BaseUrl with "ContactInfoService" appended.
        /// </summary>
        private string url;
/// <summary>
///  This is the URL to the service
/// </summary>

        public virtual string Url
        {
            get { return url; }
            // Takes effect on the next call, because methods read Url at call time rather than at
            // construction. Setting it back to null restores the factory default. An empty string
            // is not null, so it is used as given and does not trigger the fallback.
            set { url = value; }
        }
        /// <summary>
        /// Backing field for Binding. While it is null, each call uses ServiceClientFactory.Binding
        /// instead.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
/// <summary>
///  This is the binding that will be used for this client
/// </summary>

        public virtual System.ServiceModel.Channels.Binding Binding
        {
            get { return binding; }
            // Like Url, this is read once at the start of each call, so a change affects only
            // calls that begin afterwards, not one already running.
            set { binding = value; }
        }
	/// <summary>
    /// This is a client wrapper for the method IContactInfoService.GetSessionUserContext
    /// </summary>
	
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(System.String userId, System.String password)
        {
            // Obtains a session user context by sending userId and then password, as the two named
            // parameters of the remote GetSessionUserContext operation, and casting the reply. The
            // profiler key comes from the interface's full name plus the operation name. That same
            // key is given to CallingApi and later to Done, so the profiler can match the start
            // and end of this one call.
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService","GetSessionUserContext");
            #region Client Method Receiving WCF Message
            // Locals are taken so the whole call uses one binding and one URL: the values copied
            // here go into the call info below, even if the properties change while the call runs.
            var _binding = Binding;
            // The factory default is consulted only when no binding was set on this instance.
            if ( _binding == null ) _binding = TorveNor.SL.ServiceClientFactory.Binding;
            var _url = Url;
            // Plain concatenation with no separator, so the base must already end with a slash. A
            // base ending in "/services/" gives ".../services/ContactInfoService", while one
            // ending in "/services" would give ".../servicesContactInfoService". A null BaseUrl
            // counts as empty in C# concatenation, leaving just "ContactInfoService".
            if ( _url == null ) _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactInfoService";
            IContactInfoService client = new ContactInfoServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
            // The start time is taken before the try so the finally block can always compute a
            // duration, whether the call returns or throws.
            DateTime __profilerTime_GetSessionUserContext = TorveNor.Utilities.DateUtilities.Now();
            // Code before this try runs unguarded: an exception from CreateApiCall, or from an
            // EndpointAddress built from a malformed URL, escapes without the error log entry and
            // without ClientsProfiler.Done.
            try
            { 
                log.Debug(@"[CLIENT] [GetSessionUserContext] calling");
                // Marks the start for the key made by CreateApiCall. The matching Done sits in the
                // finally block, so the pair closes on success and on failure alike.
                TorveNor.ClientsProfiler.CallingApi(profileKey);
                // The remote call is described as data: URL, binding, operation name, return type
                // and parameters tell MakeWCFCall where to send the request and what to expect
                // back.
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetSessionUserContext";
                // The cast on the return line names this same type. If the reply is of another
                // type, the cast throws InvalidCastException inside the try, so it is logged and
                // rethrown like any service failure.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                var parametersList = new List<WCFCallParameterInfo>();
                // Parameter names are string literals, so renaming the C# parameter does not
                // change what MakeWCFCall receives. Each entry carries the name, the declared type
                // and the value.
                WCFCallParameterInfo paraminfo1 = new WCFCallParameterInfo("userId",typeof(System.String),userId);
                parametersList.Add(paraminfo1);
                WCFCallParameterInfo paraminfo2 = new WCFCallParameterInfo("password",typeof(System.String),password);
                parametersList.Add(paraminfo2);
                // ToArray copies the list in insertion order, so userId stays ahead of password in
                // ParameterInfos, matching the method signature.
                callInfo.ParameterInfos = parametersList.ToArray();
                return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch ( Exception ex)
            {
                log.Error(ex, @"[CLIENT] [GetSessionUserContext] error calling");
                // A bare throw keeps the original exception object and stack trace. Callers see
                // the service or cast failure itself, and the log entry is the only added effect.
                throw;
            }
            finally
            {
                // Runs after a return as well as after a throw. Math.Round with two digits rounds
                // halves to even: 1.234 s is logged as "1.23s" and 0.125 s as "0.12s".
                log.Debug(@"[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __profilerTime_GetSessionUserContext).TotalSeconds,2) + "s");
                // Reached even when the try returns a value, because finally runs after the return
                // expression has been evaluated.
                TorveNor.ClientsProfiler.Done(profileKey);
            }
            #endregion
        }
	/// <summary>
    /// This is a client wrapper for the method IContactInfoService.GetPasswordUserContext
    /// </summary>
	
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(System.String userId, System.String password)
        {
            // Takes the same two string parameters, in the same order, as GetSessionUserContext.
            // Only the operation name, the profiler key, the log tags and the expected
            // PasswordCredentialsUserContext reply differ.
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService","GetPasswordUserContext");
            #region Client Method Receiving WCF Message
            var _binding = Binding;
            if ( _binding == null ) _binding = TorveNor.SL.ServiceClientFactory.Binding;
            var _url = Url;
            // The URL suffix is the same for every operation in this class; operations are told
            // apart by MethodName, not by address.
            if ( _url == null ) _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactInfoService";
            IContactInfoService client = new ContactInfoServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
            DateTime __profilerTime_GetPasswordUserContext = TorveNor.Utilities.DateUtilities.Now();
            try
            { 
                log.Debug(@"[CLIENT] [GetPasswordUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                // This string, not the C# method name, selects the remote operation, so renaming
                // the wrapper leaves the request unchanged.
                callInfo.MethodName = "GetPasswordUserContext";
                // The expected type here is PasswordCredentialsUserContext, and the cast below
                // must name the same type.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                var parametersList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paraminfo1 = new WCFCallParameterInfo("userId",typeof(System.String),userId);
                parametersList.Add(paraminfo1);
                WCFCallParameterInfo paraminfo2 = new WCFCallParameterInfo("password",typeof(System.String),password);
                parametersList.Add(paraminfo2);
                // Two entries, userId then password, are copied into the array here.
                callInfo.ParameterInfos = parametersList.ToArray();
                return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch ( Exception ex)
            {
                // The error entry carries the exception itself, so its details reach the log
                // before the rethrow passes it on.
                log.Error(ex, @"[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                // Logs even when the call failed, so a failing call produces both an error entry
                // and an "[END]" line with its duration.
                log.Debug(@"[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __profilerTime_GetPasswordUserContext).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
            #endregion
        }
	/// <summary>
    /// This is a client wrapper for the method IContactInfoService.GetGuestUserContext
    /// </summary>
	
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            // Requests a guest user context. The operation is sent with no parameters at all, and
            // the reply is cast to GuestUserContext.
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService","GetGuestUserContext");
            #region Client Method Receiving WCF Message
            var _binding = Binding;
            if ( _binding == null ) _binding = TorveNor.SL.ServiceClientFactory.Binding;
            var _url = Url;
            if ( _url == null ) _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactInfoService";
            // The endpoint is resolved exactly as in the credentialed variants, so guest requests
            // go to the same URL with the same binding.
            IContactInfoService client = new ContactInfoServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
            DateTime __profilerTime_GetGuestUserContext = TorveNor.Utilities.DateUtilities.Now();
            try
            { 
                log.Debug(@"[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetGuestUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                var parametersList = new List<WCFCallParameterInfo>();
                // No parameters were added, so ParameterInfos receives a zero-length array, not
                // null.
                callInfo.ParameterInfos = parametersList.ToArray();
                // The reply is cast straight to GuestUserContext; a reply of another type ends in
                // the catch block below.
                return (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch ( Exception ex)
            {
                // Only exceptions raised inside the try, from MakeWCFCall or the cast, reach this
                // entry.
                log.Error(ex, @"[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                // The elapsed time covers list building, the remote call and the cast, but not the
                // endpoint lookup done before the start time was taken.
                log.Debug(@"[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __profilerTime_GetGuestUserContext).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
            #endregion
        }
	/// <summary>
    /// This is a client wrapper for the method IContactInfoService.GetAllContactInfoForOwner
    /// </summary>
	
        public virtual TorveNor.ServiceLayer.Services.Organization.AbstractContactEntity[] GetAllContactInfoForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String ownerId)
        {
            // Returns the contact entities the service sends for ownerId. The caller's user
            // context goes first and the owner id second. The result is typed only as an array of
            // AbstractContactEntity, so callers test each element's concrete type themselves.
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService","GetAllContactInfoForOwner");
            #region Client Method Receiving WCF Message
            var _binding = Binding;
            if ( _binding == null ) _binding = TorveNor.SL.ServiceClientFactory.Binding;
            var _url = Url;
            // Same endpoint rule as every other wrapper here: the instance Url when set, otherwise
            // BaseUrl followed by "ContactInfoService".
            if ( _url == null ) _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactInfoService";
            IContactInfoService client = new ContactInfoServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
            DateTime __profilerTime_GetAllContactInfoForOwner = TorveNor.Utilities.DateUtilities.Now();
            try
            { 
                log.Debug(@"[CLIENT] [GetAllContactInfoForOwner] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetAllContactInfoForOwner";
                // ReturnType is the array type itself, not the element type.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.AbstractContactEntity[]);
                var parametersList = new List<WCFCallParameterInfo>();
                // The recorded type is always AbstractUserContext, even when a derived context
                // such as SessionUserContext is passed. The call info describes the declared
                // parameter type, not the runtime type of the value.
                WCFCallParameterInfo paraminfo1 = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parametersList.Add(paraminfo1);
                // The name sent is "ownerId" with a lower-case d, as in this signature.
                WCFCallParameterInfo paraminfo2 = new WCFCallParameterInfo("ownerId",typeof(System.String),ownerId);
                parametersList.Add(paraminfo2);
                callInfo.ParameterInfos = parametersList.ToArray();
                // A null reply casts to a null array without error, so callers cannot assume they
                // always receive an empty array when there is nothing to return.
                return (TorveNor.ServiceLayer.Services.Organization.AbstractContactEntity[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch ( Exception ex)
            {
                // The tag names the wrapper, which helps tell this failure apart from the similar
                // owner lookups elsewhere in the class.
                log.Error(ex, @"[CLIENT] [GetAllContactInfoForOwner] error calling");
                throw;
            }
            finally
            {
                log.Debug(@"[CLIENT] [GetAllContactInfoForOwner] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __profilerTime_GetAllContactInfoForOwner).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
            #endregion
        }
	/// <summary>
    /// This is a client wrapper for the method IContactInfoService.AddContactInfoEntity
    /// </summary>
	
        public virtual void AddContactInfoEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.ContactInfoEntity contactInfoEntity)
        {
            // Sends a user context and a ContactInfoEntity to the AddContactInfoEntity operation
            // and returns nothing. Success is shown only by the absence of an exception.
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService","AddContactInfoEntity");
            #region Client Method Receiving WCF Message
            var _binding = Binding;
            if ( _binding == null ) _binding = TorveNor.SL.ServiceClientFactory.Binding;
            var _url = Url;
            if ( _url == null ) _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactInfoService";
            IContactInfoService client = new ContactInfoServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
            DateTime __profilerTime_AddContactInfoEntity = TorveNor.Utilities.DateUtilities.Now();
            try
            { 
                log.Debug(@"[CLIENT] [AddContactInfoEntity] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                // No ReturnType is assigned for this void operation, so the call info keeps
                // whatever default WCFCallInfo gives that property.
                callInfo.MethodName = "AddContactInfoEntity";
                var parametersList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paraminfo1 = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parametersList.Add(paraminfo1);
                // The entity is recorded under its declared type ContactInfoEntity, after the user
                // context.
                WCFCallParameterInfo paraminfo2 = new WCFCallParameterInfo("contactInfoEntity",typeof(TorveNor.ServiceLayer.Services.Organization.ContactInfoEntity),contactInfoEntity);
                parametersList.Add(paraminfo2);
                callInfo.ParameterInfos = parametersList.ToArray();
                // The value MakeWCFCall returns is discarded; only its exceptions matter to the
                // caller.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch ( Exception ex)
            {
                // For void wrappers this catch and the rethrow are the only failure signal the
                // caller gets.
                log.Error(ex, @"[CLIENT] [AddContactInfoEntity] error calling");
                throw;
            }
            finally
            {
                // Logged whether or not the add succeeded, so durations of failed adds also reach
                // the log.
                log.Debug(@"[CLIENT] [AddContactInfoEntity] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __profilerTime_AddContactInfoEntity).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
            #endregion
        }
	/// <summary>
    /// This is a client wrapper for the method IContactInfoService.DeleteContactInfoEntity
    /// </summary>
	
        public virtual void DeleteContactInfoEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String contactInfoEntityId)
        {
            // Asks the service to remove the contact entity named by contactInfoEntityId. Like the
            // other void wrappers, it reports failure only through the rethrown exception.
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService","DeleteContactInfoEntity");
            #region Client Method Receiving WCF Message
            var _binding = Binding;
            if ( _binding == null ) _binding = TorveNor.SL.ServiceClientFactory.Binding;
            var _url = Url;
            if ( _url == null ) _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactInfoService";
            IContactInfoService client = new ContactInfoServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
            DateTime __profilerTime_DeleteContactInfoEntity = TorveNor.Utilities.DateUtilities.Now();
            try
            { 
                log.Debug(@"[CLIENT] [DeleteContactInfoEntity] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                // The operation name is the only part of this request that differs from
                // GetContactInfoEntityById, apart from the missing ReturnType.
                callInfo.MethodName = "DeleteContactInfoEntity";
                var parametersList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paraminfo1 = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parametersList.Add(paraminfo1);
                // Only the id string is sent, not the entity object.
                WCFCallParameterInfo paraminfo2 = new WCFCallParameterInfo("contactInfoEntityId",typeof(System.String),contactInfoEntityId);
                parametersList.Add(paraminfo2);
                callInfo.ParameterInfos = parametersList.ToArray();
                // Nothing is returned, so a caller cannot tell from this method whether an entity
                // with that id existed; any such outcome is up to the service.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch ( Exception ex)
            {
                // The exception is logged with the wrapper's tag, then rethrown unchanged by the
                // next line.
                log.Error(ex, @"[CLIENT] [DeleteContactInfoEntity] error calling");
                throw;
            }
            finally
            {
                // Closes the timing for this call, whatever its outcome.
                log.Debug(@"[CLIENT] [DeleteContactInfoEntity] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __profilerTime_DeleteContactInfoEntity).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
            #endregion
        }
	/// <summary>
    /// This is a client wrapper for the method IContactInfoService.GetContactInfoEntityById
    /// </summary>
	
        public virtual TorveNor.ServiceLayer.Services.Organization.ContactInfoEntity GetContactInfoEntityById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String contactInfoEntityId)
        {
            // Fetches one ContactInfoEntity by id. It sends the same two parameters, in the same
            // order and under the same names, as DeleteContactInfoEntity, and adds the typed
            // reply.
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService","GetContactInfoEntityById");
            #region Client Method Receiving WCF Message
            var _binding = Binding;
            if ( _binding == null ) _binding = TorveNor.SL.ServiceClientFactory.Binding;
            var _url = Url;
            if ( _url == null ) _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactInfoService";
            IContactInfoService client = new ContactInfoServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
            DateTime __profilerTime_GetContactInfoEntityById = TorveNor.Utilities.DateUtilities.Now();
            try
            { 
                log.Debug(@"[CLIENT] [GetContactInfoEntityById] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetContactInfoEntityById";
                // The declared reply is the concrete ContactInfoEntity, unlike the owner lookups,
                // which return the abstract type.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.ContactInfoEntity);
                var parametersList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paraminfo1 = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parametersList.Add(paraminfo1);
                WCFCallParameterInfo paraminfo2 = new WCFCallParameterInfo("contactInfoEntityId",typeof(System.String),contactInfoEntityId);
                parametersList.Add(paraminfo2);
                callInfo.ParameterInfos = parametersList.ToArray();
                // The cast must name the same type as ReturnType above; changing one without the
                // other ends every call in InvalidCastException.
                return (TorveNor.ServiceLayer.Services.Organization.ContactInfoEntity)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch ( Exception ex)
            {
                // Failures include a reply of an unexpected type, since the cast runs inside the
                // try.
                log.Error(ex, @"[CLIENT] [GetContactInfoEntityById] error calling");
                throw;
            }
            finally
            {
                // The duration is rounded to two decimals before it is concatenated into the
                // message.
                log.Debug(@"[CLIENT] [GetContactInfoEntityById] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __profilerTime_GetContactInfoEntityById).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
            #endregion
        }
	/// <summary>
    /// This is a client wrapper for the method IContactInfoService.GetContactInfoOwnerForFolder
    /// </summary>
	
        public virtual string GetContactInfoOwnerForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID)
        {
            // Returns the string that the GetContactInfoOwnerForFolder operation gives for
            // folderID, with the user context sent first.
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService","GetContactInfoOwnerForFolder");
            #region Client Method Receiving WCF Message
            var _binding = Binding;
            if ( _binding == null ) _binding = TorveNor.SL.ServiceClientFactory.Binding;
            var _url = Url;
            if ( _url == null ) _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactInfoService";
            IContactInfoService client = new ContactInfoServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
            DateTime __profilerTime_GetContactInfoOwnerForFolder = TorveNor.Utilities.DateUtilities.Now();
            try
            { 
                log.Debug(@"[CLIENT] [GetContactInfoOwnerForFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetContactInfoOwnerForFolder";
                // Because the return type is System.String, a null reply simply yields null from
                // the cast.
                callInfo.ReturnType = typeof(System.String);
                var parametersList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paraminfo1 = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parametersList.Add(paraminfo1);
                // The name sent keeps the capitalised "folderID" spelling of the signature.
                WCFCallParameterInfo paraminfo2 = new WCFCallParameterInfo("folderID",typeof(System.String),folderID);
                parametersList.Add(paraminfo2);
                callInfo.ParameterInfos = parametersList.ToArray();
                // The object returned by MakeWCFCall must be a string or null; anything else fails
                // the cast and is logged below.
                return (System.String)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch ( Exception ex)
            {
                // Logged under this wrapper's own tag, separate from the similarly shaped
                // GetContactInfoOwnerIdForFolder.
                log.Error(ex, @"[CLIENT] [GetContactInfoOwnerForFolder] error calling");
                throw;
            }
            finally
            {
                // The "[END]" line is written for every call, so success and failure can be told
                // apart only by whether an error entry precedes it.
                log.Debug(@"[CLIENT] [GetContactInfoOwnerForFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __profilerTime_GetContactInfoOwnerForFolder).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
            #endregion
        }
	/// <summary>
    /// This is a client wrapper for the method IContactInfoService.GetContactInfoOwnerIdForFolder
    /// </summary>
	
        public virtual string GetContactInfoOwnerIdForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID)
        {
            // Has the same parameters and return type as GetContactInfoOwnerForFolder. Only
            // MethodName, the profiler key and the log tags differ, so the two reach different
            // remote operations with identical request shapes.
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService","GetContactInfoOwnerIdForFolder");
            #region Client Method Receiving WCF Message
            var _binding = Binding;
            if ( _binding == null ) _binding = TorveNor.SL.ServiceClientFactory.Binding;
            var _url = Url;
            if ( _url == null ) _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactInfoService";
            IContactInfoService client = new ContactInfoServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
            DateTime __profilerTime_GetContactInfoOwnerIdForFolder = TorveNor.Utilities.DateUtilities.Now();
            try
            { 
                log.Debug(@"[CLIENT] [GetContactInfoOwnerIdForFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                // Swapping this string for "GetContactInfoOwnerForFolder" would silently call the
                // other operation, since nothing else in the request tells them apart.
                callInfo.MethodName = "GetContactInfoOwnerIdForFolder";
                callInfo.ReturnType = typeof(System.String);
                var parametersList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paraminfo1 = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parametersList.Add(paraminfo1);
                WCFCallParameterInfo paraminfo2 = new WCFCallParameterInfo("folderID",typeof(System.String),folderID);
                parametersList.Add(paraminfo2);
                // Two entries, userContext then folderID, in signature order.
                callInfo.ParameterInfos = parametersList.ToArray();
                return (System.String)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch ( Exception ex)
            {
                // The failure entry uses this method's tag; the "[END]" line follows from the
                // finally block.
                log.Error(ex, @"[CLIENT] [GetContactInfoOwnerIdForFolder] error calling");
                throw;
            }
            finally
            {
                // Paired with the start time read just before the try.
                log.Debug(@"[CLIENT] [GetContactInfoOwnerIdForFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __profilerTime_GetContactInfoOwnerIdForFolder).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
            #endregion
        }
	/// <summary>
    /// This is a client wrapper for the method IContactInfoService.GetOrCreateContactInfoOwnerIdForFolder
    /// </summary>
	
        public virtual string GetOrCreateContactInfoOwnerIdForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID, System.Boolean createIfDoesNotExist)
        {
            // Three-parameter variant: user context, folderID and the createIfDoesNotExist flag
            // are sent in that order, and the string reply is returned. What the flag changes is
            // decided by the service; this wrapper only forwards it.
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService","GetOrCreateContactInfoOwnerIdForFolder");
            #region Client Method Receiving WCF Message
            var _binding = Binding;
            if ( _binding == null ) _binding = TorveNor.SL.ServiceClientFactory.Binding;
            var _url = Url;
            if ( _url == null ) _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactInfoService";
            IContactInfoService client = new ContactInfoServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
            DateTime __profilerTime_GetOrCreateContactInfoOwnerIdForFolder = TorveNor.Utilities.DateUtilities.Now();
            try
            { 
                log.Debug(@"[CLIENT] [GetOrCreateContactInfoOwnerIdForFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetOrCreateContactInfoOwnerIdForFolder";
                // The reply is expected to be a string, as in the two folder lookups above.
                callInfo.ReturnType = typeof(System.String);
                var parametersList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paraminfo1 = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parametersList.Add(paraminfo1);
                WCFCallParameterInfo paraminfo2 = new WCFCallParameterInfo("folderID",typeof(System.String),folderID);
                parametersList.Add(paraminfo2);
                // The flag is recorded with type System.Boolean, and false is passed along like
                // any other value rather than left out.
                WCFCallParameterInfo paraminfo3 = new WCFCallParameterInfo("createIfDoesNotExist",typeof(System.Boolean),createIfDoesNotExist);
                parametersList.Add(paraminfo3);
                callInfo.ParameterInfos = parametersList.ToArray();
                // A null reply comes back as null, since the cast target is string.
                return (System.String)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch ( Exception ex)
            {
                // Exceptions from the remote operation and from the cast both end here before the
                // rethrow.
                log.Error(ex, @"[CLIENT] [GetOrCreateContactInfoOwnerIdForFolder] error calling");
                throw;
            }
            finally
            {
                // Timing and profiler end mark, as in every wrapper.
                log.Debug(@"[CLIENT] [GetOrCreateContactInfoOwnerIdForFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __profilerTime_GetOrCreateContactInfoOwnerIdForFolder).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
            #endregion
        }
	/// <summary>
    /// This is a client wrapper for the method IContactInfoService.AddAddressToContactInfoInFolder
    /// </summary>
	
        public virtual void AddAddressToContactInfoInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID, TorveNor.ServiceLayer.Services.Organization.Address address)
        {
            // Sends an Address for the folder named by folderID to the
            // AddAddressToContactInfoInFolder operation. It is void, so the catch block is the
            // only failure path the caller sees.
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService","AddAddressToContactInfoInFolder");
            #region Client Method Receiving WCF Message
            var _binding = Binding;
            if ( _binding == null ) _binding = TorveNor.SL.ServiceClientFactory.Binding;
            var _url = Url;
            if ( _url == null ) _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactInfoService";
            IContactInfoService client = new ContactInfoServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
            DateTime __profilerTime_AddAddressToContactInfoInFolder = TorveNor.Utilities.DateUtilities.Now();
            try
            { 
                log.Debug(@"[CLIENT] [AddAddressToContactInfoInFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                // This void wrapper sets no ReturnType.
                callInfo.MethodName = "AddAddressToContactInfoInFolder";
                var parametersList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paraminfo1 = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parametersList.Add(paraminfo1);
                WCFCallParameterInfo paraminfo2 = new WCFCallParameterInfo("folderID",typeof(System.String),folderID);
                parametersList.Add(paraminfo2);
                // The third entry carries the Address value under the name "address".
                WCFCallParameterInfo paraminfo3 = new WCFCallParameterInfo("address",typeof(TorveNor.ServiceLayer.Services.Organization.Address),address);
                parametersList.Add(paraminfo3);
                callInfo.ParameterInfos = parametersList.ToArray();
                // Any value returned is ignored.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch ( Exception ex)
            {
                // Rethrown after logging, so callers still receive the original exception.
                log.Error(ex, @"[CLIENT] [AddAddressToContactInfoInFolder] error calling");
                throw;
            }
            finally
            {
                // Reached on both paths out of the try.
                log.Debug(@"[CLIENT] [AddAddressToContactInfoInFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __profilerTime_AddAddressToContactInfoInFolder).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
            #endregion
        }
	/// <summary>
    /// This is a client wrapper for the method IContactInfoService.AddPhoneToContactInfoInFolder
    /// </summary>
	
        public virtual void AddPhoneToContactInfoInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID, TorveNor.ServiceLayer.Services.Organization.Phone phone)
        {
            // Same shape as AddAddressToContactInfoInFolder, with a Phone as the third parameter
            // under the name "phone".
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService","AddPhoneToContactInfoInFolder");
            #region Client Method Receiving WCF Message
            var _binding = Binding;
            if ( _binding == null ) _binding = TorveNor.SL.ServiceClientFactory.Binding;
            var _url = Url;
            if ( _url == null ) _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactInfoService";
            IContactInfoService client = new ContactInfoServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
            DateTime __profilerTime_AddPhoneToContactInfoInFolder = TorveNor.Utilities.DateUtilities.Now();
            try
            { 
                log.Debug(@"[CLIENT] [AddPhoneToContactInfoInFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                // This operation name is the only request field besides the third parameter that
                // differs from the address variant.
                callInfo.MethodName = "AddPhoneToContactInfoInFolder";
                var parametersList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paraminfo1 = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parametersList.Add(paraminfo1);
                WCFCallParameterInfo paraminfo2 = new WCFCallParameterInfo("folderID",typeof(System.String),folderID);
                parametersList.Add(paraminfo2);
                // The recorded type is Phone, after the user context and folderID entries.
                WCFCallParameterInfo paraminfo3 = new WCFCallParameterInfo("phone",typeof(TorveNor.ServiceLayer.Services.Organization.Phone),phone);
                parametersList.Add(paraminfo3);
                callInfo.ParameterInfos = parametersList.ToArray();
                // The result is discarded, as in the other void wrappers.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch ( Exception ex)
            {
                // Logged under this wrapper's tag before the rethrow.
                log.Error(ex, @"[CLIENT] [AddPhoneToContactInfoInFolder] error calling");
                throw;
            }
            finally
            {
                // The duration is written for failed calls as well as successful ones.
                log.Debug(@"[CLIENT] [AddPhoneToContactInfoInFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __profilerTime_AddPhoneToContactInfoInFolder).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
            #endregion
        }
	/// <summary>
    /// This is a client wrapper for the method IContactInfoService.AddEmailToContactInfoInFolder
    /// </summary>
	
        public virtual void AddEmailToContactInfoInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID, TorveNor.ServiceLayer.Services.Organization.EmailAddress email)
        {
            // Same shape as the address and phone variants. The third parameter is an
            // EmailAddress, sent under the name "email", which differs from its type name.
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService","AddEmailToContactInfoInFolder");
            #region Client Method Receiving WCF Message
            var _binding = Binding;
            if ( _binding == null ) _binding = TorveNor.SL.ServiceClientFactory.Binding;
            var _url = Url;
            if ( _url == null ) _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactInfoService";
            IContactInfoService client = new ContactInfoServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
            DateTime __profilerTime_AddEmailToContactInfoInFolder = TorveNor.Utilities.DateUtilities.Now();
            try
            { 
                log.Debug(@"[CLIENT] [AddEmailToContactInfoInFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                // The operation name selects the e-mail variant; the endpoint is the same as for
                // the address and phone calls.
                callInfo.MethodName = "AddEmailToContactInfoInFolder";
                var parametersList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paraminfo1 = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parametersList.Add(paraminfo1);
                WCFCallParameterInfo paraminfo2 = new WCFCallParameterInfo("folderID",typeof(System.String),folderID);
                parametersList.Add(paraminfo2);
                // The name "email" is taken from the C# parameter, not from the type EmailAddress.
                WCFCallParameterInfo paraminfo3 = new WCFCallParameterInfo("email",typeof(TorveNor.ServiceLayer.Services.Organization.EmailAddress),email);
                parametersList.Add(paraminfo3);
                callInfo.ParameterInfos = parametersList.ToArray();
                // Nothing is returned; failure surfaces only as an exception.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch ( Exception ex)
            {
                // The exception is logged with its details, then rethrown by the next line.
                log.Error(ex, @"[CLIENT] [AddEmailToContactInfoInFolder] error calling");
                throw;
            }
            finally
            {
                // Closes the timing for this call.
                log.Debug(@"[CLIENT] [AddEmailToContactInfoInFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __profilerTime_AddEmailToContactInfoInFolder).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
            #endregion
        }
	/// <summary>
    /// This is a client wrapper for the method IContactInfoService.GetContactInfoForOwner
    /// </summary>
	
        public virtual TorveNor.ServiceLayer.Services.Organization.ContactInfoOwner GetContactInfoForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String ownerID)
        {
            // Returns a ContactInfoOwner for ownerID, sending the user context first.
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService","GetContactInfoForOwner");
            #region Client Method Receiving WCF Message
            var _binding = Binding;
            if ( _binding == null ) _binding = TorveNor.SL.ServiceClientFactory.Binding;
            var _url = Url;
            if ( _url == null ) _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactInfoService";
            IContactInfoService client = new ContactInfoServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
            DateTime __profilerTime_GetContactInfoForOwner = TorveNor.Utilities.DateUtilities.Now();
            try
            { 
                log.Debug(@"[CLIENT] [GetContactInfoForOwner] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetContactInfoForOwner";
                // The same reply type as GetSecuredContactInfoForOwner below; the two differ in
                // operation name and in the extra flag sent there.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.ContactInfoOwner);
                var parametersList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paraminfo1 = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parametersList.Add(paraminfo1);
                // The name sent here is "ownerID" with a capital D, unlike the "ownerId" sent by
                // GetAllContactInfoForOwner; each string follows its own method's signature.
                WCFCallParameterInfo paraminfo2 = new WCFCallParameterInfo("ownerID",typeof(System.String),ownerID);
                parametersList.Add(paraminfo2);
                callInfo.ParameterInfos = parametersList.ToArray();
                // The cast must agree with the ReturnType set above.
                return (TorveNor.ServiceLayer.Services.Organization.ContactInfoOwner)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch ( Exception ex)
            {
                // Logs the failure under this wrapper's tag.
                log.Error(ex, @"[CLIENT] [GetContactInfoForOwner] error calling");
                throw;
            }
            finally
            {
                // Reached whether the call returned or threw.
                log.Debug(@"[CLIENT] [GetContactInfoForOwner] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __profilerTime_GetContactInfoForOwner).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
            #endregion
        }
	/// <summary>
    /// This is a client wrapper for the method IContactInfoService.GetSecuredContactInfoForOwner
    /// </summary>
	
        public virtual TorveNor.ServiceLayer.Services.Organization.ContactInfoOwner GetSecuredContactInfoForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String ownerID, System.Boolean isReadonlyMode)
        {
            // Returns a ContactInfoOwner like GetContactInfoForOwner, but sends a third value,
            // isReadonlyMode, after ownerID. How the flag affects the reply is left to the
            // service.
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService","GetSecuredContactInfoForOwner");
            #region Client Method Receiving WCF Message
            var _binding = Binding;
            if ( _binding == null ) _binding = TorveNor.SL.ServiceClientFactory.Binding;
            var _url = Url;
            if ( _url == null ) _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactInfoService";
            IContactInfoService client = new ContactInfoServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
            DateTime __profilerTime_GetSecuredContactInfoForOwner = TorveNor.Utilities.DateUtilities.Now();
            try
            { 
                log.Debug(@"[CLIENT] [GetSecuredContactInfoForOwner] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetSecuredContactInfoForOwner";
                // Same declared reply type as GetContactInfoForOwner.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.ContactInfoOwner);
                var parametersList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paraminfo1 = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parametersList.Add(paraminfo1);
                WCFCallParameterInfo paraminfo2 = new WCFCallParameterInfo("ownerID",typeof(System.String),ownerID);
                parametersList.Add(paraminfo2);
                // The flag is recorded as System.Boolean and sent whether it is true or false.
                WCFCallParameterInfo paraminfo3 = new WCFCallParameterInfo("isReadonlyMode",typeof(System.Boolean),isReadonlyMode);
                parametersList.Add(paraminfo3);
                callInfo.ParameterInfos = parametersList.ToArray();
                // The reply is cast to ContactInfoOwner; an unexpected type leads to the catch
                // block below.
                return (TorveNor.ServiceLayer.Services.Organization.ContactInfoOwner)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch ( Exception ex)
            {
                // Logs under this wrapper's tag, separate from GetContactInfoForOwner.
                log.Error(ex, @"[CLIENT] [GetSecuredContactInfoForOwner] error calling");
                throw;
            }
            finally
            {
                // Timing and profiler close.
                log.Debug(@"[CLIENT] [GetSecuredContactInfoForOwner] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __profilerTime_GetSecuredContactInfoForOwner).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
            #endregion
        }
	/// <summary>
    /// This is a client wrapper for the method IContactInfoService.GetContactInfoByPreferenceOrder
    /// </summary>
	
        public virtual TorveNor.ServiceLayer.Services.Organization.AbstractContactEntity[] GetContactInfoByPreferenceOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String ownerID)
        {
            // Returns an AbstractContactEntity array for ownerID. The cast leaves the array
            // exactly as MakeWCFCall returned it, so its order is the order the service sent.
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService","GetContactInfoByPreferenceOrder");
            #region Client Method Receiving WCF Message
            var _binding = Binding;
            if ( _binding == null ) _binding = TorveNor.SL.ServiceClientFactory.Binding;
            var _url = Url;
            if ( _url == null ) _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactInfoService";
            IContactInfoService client = new ContactInfoServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
            DateTime __profilerTime_GetContactInfoByPreferenceOrder = TorveNor.Utilities.DateUtilities.Now();
            try
            { 
                log.Debug(@"[CLIENT] [GetContactInfoByPreferenceOrder] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetContactInfoByPreferenceOrder";
                // Same array type as GetAllContactInfoForOwner; only the operation name and the
                // "ownerID" spelling differ.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.AbstractContactEntity[]);
                var parametersList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paraminfo1 = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parametersList.Add(paraminfo1);
                // Sent under the name "ownerID".
                WCFCallParameterInfo paraminfo2 = new WCFCallParameterInfo("ownerID",typeof(System.String),ownerID);
                parametersList.Add(paraminfo2);
                callInfo.ParameterInfos = parametersList.ToArray();
                // A null reply becomes a null array, not an empty one.
                return (TorveNor.ServiceLayer.Services.Organization.AbstractContactEntity[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch ( Exception ex)
            {
                // Logged before the rethrow.
                log.Error(ex, @"[CLIENT] [GetContactInfoByPreferenceOrder] error calling");
                throw;
            }
            finally
            {
                // The elapsed time is logged on every exit from the try.
                log.Debug(@"[CLIENT] [GetContactInfoByPreferenceOrder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __profilerTime_GetContactInfoByPreferenceOrder).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
            #endregion
        }
	/// <summary>
    /// This is a client wrapper for the method IContactInfoService.GetContactSummariesByPreferenceOrder
    /// </summary>
	
        public virtual System.String[] GetContactSummariesByPreferenceOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String ownerID)
        {
            // Returns a string array for ownerID from the GetContactSummariesByPreferenceOrder
            // operation, with the same two parameters as GetContactInfoByPreferenceOrder.
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService","GetContactSummariesByPreferenceOrder");
            #region Client Method Receiving WCF Message
            var _binding = Binding;
            if ( _binding == null ) _binding = TorveNor.SL.ServiceClientFactory.Binding;
            var _url = Url;
            if ( _url == null ) _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactInfoService";
            IContactInfoService client = new ContactInfoServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
            DateTime __profilerTime_GetContactSummariesByPreferenceOrder = TorveNor.Utilities.DateUtilities.Now();
            try
            { 
                log.Debug(@"[CLIENT] [GetContactSummariesByPreferenceOrder] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetContactSummariesByPreferenceOrder";
                // Declared as a string array, so each element is a string or null, and the array
                // itself may be null.
                callInfo.ReturnType = typeof(System.String[]);
                var parametersList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paraminfo1 = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parametersList.Add(paraminfo1);
                WCFCallParameterInfo paraminfo2 = new WCFCallParameterInfo("ownerID",typeof(System.String),ownerID);
                parametersList.Add(paraminfo2);
                callInfo.ParameterInfos = parametersList.ToArray();
                // The cast keeps the order of the array as returned.
                return (System.String[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch ( Exception ex)
            {
                // Logged under this wrapper's tag.
                log.Error(ex, @"[CLIENT] [GetContactSummariesByPreferenceOrder] error calling");
                throw;
            }
            finally
            {
                // Reached on success and on failure.
                log.Debug(@"[CLIENT] [GetContactSummariesByPreferenceOrder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __profilerTime_GetContactSummariesByPreferenceOrder).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
            #endregion
        }
	/// <summary>
    /// This is a client wrapper for the method IContactInfoService.GetContactEntityByContactInfoID
    /// </summary>
	
        public virtual TorveNor.ServiceLayer.Services.Organization.AbstractContactEntity GetContactEntityByContactInfoID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String contactInfoID)
        {
            // Returns a single AbstractContactEntity for contactInfoID. The result is typed only
            // as the abstract base, so callers check its concrete type themselves.
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService","GetContactEntityByContactInfoID");
            #region Client Method Receiving WCF Message
            var _binding = Binding;
            if ( _binding == null ) _binding = TorveNor.SL.ServiceClientFactory.Binding;
            var _url = Url;
            if ( _url == null ) _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactInfoService";
            IContactInfoService client = new ContactInfoServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
            DateTime __profilerTime_GetContactEntityByContactInfoID = TorveNor.Utilities.DateUtilities.Now();
            try
            { 
                log.Debug(@"[CLIENT] [GetContactEntityByContactInfoID] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetContactEntityByContactInfoID";
                // A single entity, unlike the array-returning owner lookups.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.AbstractContactEntity);
                var parametersList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paraminfo1 = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parametersList.Add(paraminfo1);
                // The name sent is "contactInfoID", with capital ID, unlike the
                // "contactInfoEntityId" used by GetContactInfoEntityById.
                WCFCallParameterInfo paraminfo2 = new WCFCallParameterInfo("contactInfoID",typeof(System.String),contactInfoID);
                parametersList.Add(paraminfo2);
                callInfo.ParameterInfos = parametersList.ToArray();
                // The cast targets the abstract type, so any reply whose type derives from it
                // passes.
                return (TorveNor.ServiceLayer.Services.Organization.AbstractContactEntity)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch ( Exception ex)
            {
                // Logs the failure before the rethrow.
                log.Error(ex, @"[CLIENT] [GetContactEntityByContactInfoID] error calling");
                throw;
            }
            finally
            {
                // Timing close for this call.
                log.Debug(@"[CLIENT] [GetContactEntityByContactInfoID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __profilerTime_GetContactEntityByContactInfoID).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
            #endregion
        }
	/// <summary>
    /// This is a client wrapper for the method IContactInfoService.GetContactInfoSettings
    /// </summary>
	
        public virtual TorveNor.ServiceLayer.Services.Organization.ContactInfoSettings GetContactInfoSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            // Returns the ContactInfoSettings that the service gives for the caller's user
            // context.
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactInfoService","GetContactInfoSettings");
            #region Client Method Receiving WCF Message
            var _binding = Binding;
            if ( _binding == null ) _binding = TorveNor.SL.ServiceClientFactory.Binding;
            var _url = Url;
            if ( _url == null ) _url = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactInfoService";
            IContactInfoService client = new ContactInfoServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_url));
            DateTime __profilerTime_GetContactInfoSettings = TorveNor.Utilities.DateUtilities.Now();
            try
            { 
                log.Debug(@"[CLIENT] [GetContactInfoSettings] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetContactInfoSettings";
                // The reply is a single ContactInfoSettings object.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.ContactInfoSettings);
                var parametersList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paraminfo1 = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parametersList.Add(paraminfo1);
                // Only the user context is sent, so this array has exactly one entry.
                callInfo.ParameterInfos = parametersList.ToArray();
                // The cast must match the ReturnType above.
                return (TorveNor.ServiceLayer.Services.Organization.ContactInfoSettings)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch ( Exception ex)
            {
                // Logs under this wrapper's tag, then rethrows the original exception.
                log.Error(ex, @"[CLIENT] [GetContactInfoSettings] error calling");
                throw;
            }
            finally
            {
                log.Debug(@"[CLIENT] [GetContactInfoSettings] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __profilerTime_GetContactInfoSettings).TotalSeconds,2) + "s");
                // Done closes the profiler entry opened by CreateApiCall at the top of this
                // method, on every exit from the try.
                TorveNor.ClientsProfiler.Done(profileKey);
            }
            #endregion
        }
    }
}
