/*
 * Sends each InstanceService operation to a remote WCF endpoint by describing the call as data and
 * handing it to WCFCallHelper.MakeWCFCall. Every method resolves a binding and an address from
 * this instance's Binding and Url properties, falling back to ServiceClientFactory when either is
 * null. It then fills a WCFCallInfo with the address, binding, operation name, expected return
 * type and an ordered list of named, typed arguments. Each call is bracketed by ClientsProfiler in
 * the order CreateApiCall, CallingApi, Done, and by debug logs that report elapsed seconds.
 * Failures are logged and rethrown unchanged, so callers see the original exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.ServiceModel.Channels;
using System.ServiceModel;
using TorveNor;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services;
using TorveNor.Security.Principal;
using TorveNor.ServiceLayer.Services.Context;
using Torsanix.Rsa;


using System.CodeDom.Compiler;
using TorveNor.SL;


namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    public partial class InstanceServiceClient
    {
        /// <summary>
        /// Endpoint address for every call on this instance; when null, each call uses
        /// ServiceClientFactory.BaseUrl + "InstanceService" instead. Only null triggers the
        /// fallback, so an empty string is used as the address as it stands. The property is read
        /// at the start of each call, so a change affects only calls that start afterwards.
        /// </summary>
        public virtual String Url
        {
            get;
            set;
        }

        /// <summary>
        /// Channel binding for every call on this instance; when null, ServiceClientFactory.Binding
        /// is read afresh on each call. A client that never sets this property therefore picks up
        /// later changes to the factory binding, while a client that sets it is unaffected by them.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding
        {
            get;
            set;
        }

        /// <summary>
        /// Asks the service for a SessionUserContext built from a user id and a password. Both
        /// strings are forwarded unchanged, with no null or empty check on this side. A null reply
        /// comes back as null. A reply of another type throws InvalidCastException inside the try,
        /// where it is logged and rethrown like a transport failure.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(String userId, String password)
        {
            // The key returned here ties the later CallingApi and Done calls to this one
            // operation. It is taken before the try, so the finally block always has a key to
            // close.
            string ___callKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetSessionUserContext");
            
            // A binding set on this instance takes precedence over the shared factory default.
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            // No separator is inserted: a BaseUrl of "svc/" gives "svc/InstanceService", while
            // "svc" gives "svcInstanceService". The trailing separator therefore has to come from
            // BaseUrl itself.
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;
            var proxy = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            // The start time is taken before the try, so the elapsed time logged in finally covers
            // the profiler bookkeeping and the whole remote round trip, on success and on failure
            // alike.
            var ___timeClientCallStarted = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // Marks the start of the remote call under this key; Done in the finally block
                // closes the entry whether the call returns or throws.
                ClientsProfiler.CallingApi(___callKey);




                


                // The call is described as data: address, binding and operation name go into one
                // WCFCallInfo, and MakeWCFCall carries out the exchange from that description.
                var __callInfo = new WCFCallInfo();
                __callInfo.ServiceUrl = url;
                __callInfo.Binding = binding;
                __callInfo.MethodName = "GetSessionUserContext";
                // ReturnType tells the helper what type the reply should have. The cast on the
                // return line names the same type; if the two differed, the reply would fail the
                // cast after the remote call had already completed.
                __callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                var __parameters = new List<WCFCallParameterInfo>();
                // Each argument carries its name, its declared type and its value. Arguments are
                // added in the method's signature order, userId first and password second.
                var __param_userId = new WCFCallParameterInfo("userId", typeof(string), userId);
                __parameters.Add(__param_userId);
                var __param_password = new WCFCallParameterInfo("password", typeof(string), password);
                __parameters.Add(__param_password);
                __callInfo.ParameterInfos = __parameters.ToArray();
                // MakeWCFCall returns object, so the result is cast back to the method's return
                // type.
                return (TorveNor.ServiceLayer.Utilities.SessionUserContext)WCFCallHelper.MakeWCFCall(__callInfo);
            }
            catch (System.Exception e)
            {
                // Logs the exception itself, then rethrows with a bare throw, which keeps the
                // original stack trace. The finally block still runs after this.
                log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
                throw;
            }
            finally
            {
                // Elapsed seconds are rounded to two decimals, so 1.2371 s is logged as "1.24s".
                // Math.Round with no mode rounds an exact midpoint to the even digit.
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " +  Math.Round((TorveNor.Utilities.DateUtilities.Now() - ___timeClientCallStarted).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened by CreateApiCall. Because it sits in finally,
                // it runs on a normal return and when an exception propagates.
                ClientsProfiler.Done(___callKey);
            }
        }

        /// <summary>
        /// Follows the same flow as GetSessionUserContext with the same two arguments, but the
        /// reply is cast to PasswordCredentialsUserContext. The two methods differ only in
        /// operation name and expected type, so what the credentials yield is decided by the
        /// service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(String userId, String password)
        {
            // The operation name given to the profiler matches the MethodName set below, so
            // profiler entries and log lines for one call can be matched up.
            string ___callKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetPasswordUserContext");
            
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;
            var proxy = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var ___timeClientCallStarted = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                ClientsProfiler.CallingApi(___callKey);




                


                var __callInfo = new WCFCallInfo();
                __callInfo.ServiceUrl = url;
                __callInfo.Binding = binding;
                __callInfo.MethodName = "GetPasswordUserContext";
                // This type and the cast on the return line must stay the same. If they drifted
                // apart, the remote call would complete, but the cast would throw
                // InvalidCastException, which the catch then logs as an error.
                __callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                var __parameters = new List<WCFCallParameterInfo>();
                var __param_userId = new WCFCallParameterInfo("userId", typeof(string), userId);
                __parameters.Add(__param_userId);
                // password travels as an ordinary string argument in the same list as userId and
                // gets no separate handling here.
                var __param_password = new WCFCallParameterInfo("password", typeof(string), password);
                __parameters.Add(__param_password);
                __callInfo.ParameterInfos = __parameters.ToArray();
                return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(__callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                // The same rounding to two decimals as the other methods, so timings from
                // different operations can be compared in the log.
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " +  Math.Round((TorveNor.Utilities.DateUtilities.Now() - ___timeClientCallStarted).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(___callKey);
            }
        }

        /// <summary>
        /// Takes no arguments. The request carries only the operation name, so nothing about the
        /// caller is sent beyond what the binding itself supplies.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            string ___callKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetGuestUserContext");
            
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;
            var proxy = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var ___timeClientCallStarted = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                ClientsProfiler.CallingApi(___callKey);
                

                var __callInfo = new WCFCallInfo();
                __callInfo.ServiceUrl = url;
                __callInfo.Binding = binding;
                __callInfo.MethodName = "GetGuestUserContext";
                __callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                var __parameters = new List<WCFCallParameterInfo>();
                // The empty list becomes a zero-length array rather than null, so ParameterInfos
                // is set even though this operation has no arguments.
                __callInfo.ParameterInfos = __parameters.ToArray();
                // A null reply casts to null. Any other reply type throws InvalidCastException
                // inside the try.
                return (TorveNor.ServiceLayer.Utilities.GuestUserContext)WCFCallHelper.MakeWCFCall(__callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " +  Math.Round((TorveNor.Utilities.DateUtilities.Now() - ___timeClientCallStarted).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(___callKey);
            }
        }

        /// <summary>
        /// Asks the service whether an item with the given id exists for this user context. The
        /// answer comes back as a plain bool with no null state.
        /// </summary>
        public virtual System.Boolean Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String id)
        {
            string ___callKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "Exists");
            
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;
            var proxy = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var ___timeClientCallStarted = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Exists] calling");
                ClientsProfiler.CallingApi(___callKey);




                


                var __callInfo = new WCFCallInfo();
                __callInfo.ServiceUrl = url;
                __callInfo.Binding = binding;
                __callInfo.MethodName = "Exists";
                __callInfo.ReturnType = typeof(System.Boolean);
                var __parameters = new List<WCFCallParameterInfo>();
                // The declared type is always AbstractUserContext, even when a subclass instance
                // is passed, because the descriptor records the parameter's static type, not the
                // argument's runtime type.
                var __param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __parameters.Add(__param_userContext);
                var __param_id = new WCFCallParameterInfo("id", typeof(string), id);
                __parameters.Add(__param_id);
                __callInfo.ParameterInfos = __parameters.ToArray();
                // The reply is unboxed to bool. A null reply throws NullReferenceException and a
                // reply of any other type throws InvalidCastException. Neither becomes false; both
                // are logged and rethrown by the catch.
                return (System.Boolean)WCFCallHelper.MakeWCFCall(__callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [Exists] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Exists] [END] : " +  Math.Round((TorveNor.Utilities.DateUtilities.Now() - ___timeClientCallStarted).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(___callKey);
            }
        }

        /// <summary>
        /// Fetches an array of folders for a folder id. The array is returned exactly as the helper
        /// produces it, so a null reply reaches the caller as null rather than as an empty array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderID)
        {
            string ___callKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetByFolderID");
            
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;
            var proxy = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var ___timeClientCallStarted = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetByFolderID] calling");
                ClientsProfiler.CallingApi(___callKey);




                


                var __callInfo = new WCFCallInfo();
                __callInfo.ServiceUrl = url;
                __callInfo.Binding = binding;
                __callInfo.MethodName = "GetByFolderID";
                // For an array return, both the element type and the array shape have to match the
                // cast on the return line.
                __callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                var __parameters = new List<WCFCallParameterInfo>();
                var __param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __parameters.Add(__param_userContext);
                // The argument name folderID follows this method's own parameter spelling; each
                // descriptor name is written to match its parameter exactly.
                var __param_folderID = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                __parameters.Add(__param_folderID);
                __callInfo.ParameterInfos = __parameters.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(__callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetByFolderID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByFolderID] [END] : " +  Math.Round((TorveNor.Utilities.DateUtilities.Now() - ___timeClientCallStarted).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(___callKey);
            }
        }

        /// <summary>
        /// Fetches one folder by id. If the service replies with null, the cast passes it through,
        /// and the caller receives null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String id)
        {
            string ___callKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetByID");
            
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;
            var proxy = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var ___timeClientCallStarted = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetByID] calling");
                ClientsProfiler.CallingApi(___callKey);




                


                var __callInfo = new WCFCallInfo();
                __callInfo.ServiceUrl = url;
                __callInfo.Binding = binding;
                __callInfo.MethodName = "GetByID";
                // Single Folder, unlike the array returned by GetByFolderID and GetAll; the same
                // type appears again in the cast below.
                __callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
                var __parameters = new List<WCFCallParameterInfo>();
                var __param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __parameters.Add(__param_userContext);
                var __param_id = new WCFCallParameterInfo("id", typeof(string), id);
                __parameters.Add(__param_id);
                __callInfo.ParameterInfos = __parameters.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.Folder)WCFCallHelper.MakeWCFCall(__callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetByID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByID] [END] : " +  Math.Round((TorveNor.Utilities.DateUtilities.Now() - ___timeClientCallStarted).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(___callKey);
            }
        }

        /// <summary>
        /// Sends only the user context, so which folders the result covers is decided by the
        /// service for that context. The reply is cast to Folder[] unchanged.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string ___callKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAll");
            
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;
            var proxy = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var ___timeClientCallStarted = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAll] calling");
                ClientsProfiler.CallingApi(___callKey);




                


                var __callInfo = new WCFCallInfo();
                __callInfo.ServiceUrl = url;
                __callInfo.Binding = binding;
                __callInfo.MethodName = "GetAll";
                __callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                var __parameters = new List<WCFCallParameterInfo>();
                var __param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __parameters.Add(__param_userContext);
                // One argument gives a one-element ParameterInfos array.
                __callInfo.ParameterInfos = __parameters.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(__callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetAll] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAll] [END] : " +  Math.Round((TorveNor.Utilities.DateUtilities.Now() - ___timeClientCallStarted).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(___callKey);
            }
        }

        /// <summary>
        /// Sends a folder entity together with the user context and returns nothing. Success is
        /// known only because no exception was thrown.
        /// </summary>
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity)
        {
            string ___callKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "Save");
            
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;
            var proxy = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var ___timeClientCallStarted = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Save] calling");
                ClientsProfiler.CallingApi(___callKey);




                


                var __callInfo = new WCFCallInfo();
                __callInfo.ServiceUrl = url;
                __callInfo.Binding = binding;
                // No ReturnType is set for this void operation, so the field keeps whatever value
                // a new WCFCallInfo starts with.
                __callInfo.MethodName = "Save";
                var __parameters = new List<WCFCallParameterInfo>();
                var __param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __parameters.Add(__param_userContext);
                // The entity is described with its declared type, Folder, and passed as a single
                // object value alongside the context.
                var __param_entity = new WCFCallParameterInfo("entity", typeof(TorveNor.ServiceLayer.Services.Folder.Folder), entity);
                __parameters.Add(__param_entity);
                __callInfo.ParameterInfos = __parameters.ToArray();
                // The helper's return value is discarded. The explicit return still passes through
                // finally, so timing and Done run just as they do for the methods that return
                // values.
                WCFCallHelper.MakeWCFCall(__callInfo);
                return;
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [Save] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Save] [END] : " +  Math.Round((TorveNor.Utilities.DateUtilities.Now() - ___timeClientCallStarted).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(___callKey);
            }
        }

        /// <summary>
        /// Requests deletion of the item with the given id for the user context. Like Save it
        /// returns nothing, so a failed delete surfaces only as a rethrown exception.
        /// </summary>
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String id)
        {
            string ___callKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "Delete");
            
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;
            var proxy = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var ___timeClientCallStarted = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Delete] calling");
                ClientsProfiler.CallingApi(___callKey);




                


                var __callInfo = new WCFCallInfo();
                __callInfo.ServiceUrl = url;
                __callInfo.Binding = binding;
                __callInfo.MethodName = "Delete";
                var __parameters = new List<WCFCallParameterInfo>();
                var __param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __parameters.Add(__param_userContext);
                var __param_id = new WCFCallParameterInfo("id", typeof(string), id);
                __parameters.Add(__param_id);
                __callInfo.ParameterInfos = __parameters.ToArray();
                // As in Save, any result from the helper is ignored.
                WCFCallHelper.MakeWCFCall(__callInfo);
                return;
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [Delete] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Delete] [END] : " +  Math.Round((TorveNor.Utilities.DateUtilities.Now() - ___timeClientCallStarted).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(___callKey);
            }
        }

        /// <summary>
        /// Sends search text with a QueryMatchType that states how the text is to be matched, and
        /// returns the matching folders as an array cast from the helper's reply.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            string ___callKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "Search");
            
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;
            var proxy = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var ___timeClientCallStarted = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Search] calling");
                ClientsProfiler.CallingApi(___callKey);




                


                var __callInfo = new WCFCallInfo();
                __callInfo.ServiceUrl = url;
                __callInfo.Binding = binding;
                __callInfo.MethodName = "Search";
                __callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                var __parameters = new List<WCFCallParameterInfo>();
                var __param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __parameters.Add(__param_userContext);
                // searchFor is forwarded as given, including null or empty text; no trimming or
                // validation happens on this side.
                var __param_searchFor = new WCFCallParameterInfo("searchFor", typeof(string), searchFor);
                __parameters.Add(__param_searchFor);
                // The match type is recorded with typeof(QueryMatchType), not an integer type, and
                // its value is boxed into the parameter's object value.
                var __param_matchType = new WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
                __parameters.Add(__param_matchType);
                __callInfo.ParameterInfos = __parameters.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(__callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [Search] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Search] [END] : " +  Math.Round((TorveNor.Utilities.DateUtilities.Now() - ___timeClientCallStarted).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(___callKey);
            }
        }

        /// <summary>
        /// Returns FolderForTree records rather than Folder. The only argument is the user context,
        /// so which folders count as recent is decided by the service for that context.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string ___callKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetMyRecentFoldersForTree");
            
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;
            var proxy = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var ___timeClientCallStarted = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyRecentFoldersForTree] calling");
                ClientsProfiler.CallingApi(___callKey);




                


                var __callInfo = new WCFCallInfo();
                __callInfo.ServiceUrl = url;
                __callInfo.Binding = binding;
                __callInfo.MethodName = "GetMyRecentFoldersForTree";
                // The expected type here is FolderForTree[], and the cast on the return line names
                // the same type.
                __callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
                var __parameters = new List<WCFCallParameterInfo>();
                var __param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __parameters.Add(__param_userContext);
                __callInfo.ParameterInfos = __parameters.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])WCFCallHelper.MakeWCFCall(__callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetMyRecentFoldersForTree] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyRecentFoldersForTree] [END] : " +  Math.Round((TorveNor.Utilities.DateUtilities.Now() - ___timeClientCallStarted).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(___callKey);
            }
        }

        /// <summary>
        /// Sends a folder id to be added to the favorites for the given user context. No result is
        /// returned, so a duplicate or unknown id is reported only if the service call throws.
        /// </summary>
        public virtual void AddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderId)
        {
            string ___callKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "AddFolderToFavorites");
            
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;
            var proxy = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var ___timeClientCallStarted = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddFolderToFavorites] calling");
                ClientsProfiler.CallingApi(___callKey);




                


                var __callInfo = new WCFCallInfo();
                __callInfo.ServiceUrl = url;
                __callInfo.Binding = binding;
                __callInfo.MethodName = "AddFolderToFavorites";
                var __parameters = new List<WCFCallParameterInfo>();
                var __param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __parameters.Add(__param_userContext);
                // The argument name is folderId, spelled as this method's own parameter; it
                // differs from folderID in GetByFolderID because each descriptor copies its
                // method's parameter name.
                var __param_folderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                __parameters.Add(__param_folderId);
                __callInfo.ParameterInfos = __parameters.ToArray();
                WCFCallHelper.MakeWCFCall(__callInfo);
                return;
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [AddFolderToFavorites] error calling");
                throw;
            }
            finally
            {
                // The log line and the profiler close run in that order after every attempt,
                // including one that ended in the catch above.
                log.Debug("[CLIENT] [AddFolderToFavorites] [END] : " +  Math.Round((TorveNor.Utilities.DateUtilities.Now() - ___timeClientCallStarted).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(___callKey);
            }
        }
    }
}
