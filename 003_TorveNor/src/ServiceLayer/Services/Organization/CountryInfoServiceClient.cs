/*
 * Wraps each operation of a remote country-information service behind a method of the same name.
 * Each method builds a call description and passes it to TorveNor.Net.WCFCallHelper.MakeWCFCall.
 * Every method follows the same path: open a ClientsProfiler entry, choose the binding and
 * endpoint, record a start time, fill a WCFCallInfo with the operation name, the expected return
 * type and an ordered parameter list, then cast the untyped reply to the declared return type. The
 * binding and endpoint come from the instance's Url and Binding properties, or from
 * ServiceClientFactory's shared defaults when those are null. A failure is logged and rethrown
 * unchanged, and a finally block logs the elapsed seconds and closes the profiler entry. The only
 * state an instance holds is the optional Url and Binding override, which is read again on each
 * call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using TorveNor;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions.Common;
using TorveNor.ServiceLayer.Services.Document;
using TorveNor.Data.ORMapper;

namespace TorveNor.ServiceLayer.Services.Organization
{
    /// <summary>
    /// Instances keep no channel or connection between calls. Each call is assembled from scratch,
    /// so setting Url or Binding between two calls takes effect on the next one, and one instance
    /// can be pointed at a different endpoint at any time.
    /// </summary>
    public class CountryInfoServiceClient
    {
        /// <summary>
        /// Endpoint override. Null means each call uses ServiceClientFactory.BaseUrl with the fixed
        /// service name appended, evaluated at the time of that call.
        /// </summary>
        private string url;
        
        /// <summary>
        /// Binding override. Null means each call reads ServiceClientFactory.Binding when it is
        /// made, rather than capturing it once when the instance is built.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        
        /// <summary>
        /// Logger named after this class. Each call method writes a debug line before and after the
        /// remote call, and an error line with the exception when the call fails.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("CountryInfoServiceClient");
        
        /// <summary>
        /// Leaves both overrides null, so until Url or Binding is assigned, every call uses the
        /// factory's shared base URL and binding.
        /// </summary>
        public CountryInfoServiceClient()
        {
        }
        
        /// <summary>
        /// Sends userId and password to the remote GetSessionUserContext operation and returns the
        /// reply as a SessionUserContext. Unlike the entity operations further down, it takes no
        /// user-context argument; its two strings are the only parameters sent.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            // The profiler handle is created before the try block. If CreateApiCall itself throws,
            // neither the error log nor ClientsProfiler.Done runs for this call.
            string api = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountryInfoService", "GetSessionUserContext");
            // These locals shadow the fields of the same name. They are filled through the virtual
            // Binding and Url properties, not the fields, so a subclass that overrides either
            // property is honoured here.
            System.ServiceModel.Channels.Binding binding;
            // Only null triggers the fallback. Any non-null binding assigned to the instance is
            // used exactly as given.
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            // Only null falls back, so an empty string is not replaced and goes to the helper as
            // the endpoint. The fallback is plain concatenation with no separator added, so
            // BaseUrl must already end with one: a base of "services/" yields
            // "services/CountryInfoService", while "services" would yield
            // "servicesCountryInfoService".
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "CountryInfoService");
            }
            else
            {
                url = this.Url;
            }
            // Taken before the try block so the finally block can always compute a duration,
            // including when the remote call throws.
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // Marks the start of the profiled call. Its matching Done sits in finally, so the
                // entry is closed whether the call returns or throws.
                TorveNor.ClientsProfiler.CallingApi(api);
                // A fresh description on every invocation, so nothing from an earlier call
                // (endpoint, binding or arguments) carries over.
                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = url;
                call.Binding = binding;
                call.MethodName = "GetSessionUserContext";
                // Tells the helper which type to produce from the reply. The cast on the return
                // line must name the same type, or a correct reply would still fail the cast.
                call.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                // Parameters are added in the same order as this method's own arguments. Each one
                // carries its declared CLR type alongside its value, so a null argument still
                // tells the helper what type it stands for.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userIdParam = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
                parameterInfos.Add(userIdParam);
                TorveNor.Net.WCFCallParameterInfo passwordParam = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
                parameterInfos.Add(passwordParam);
                call.ParameterInfos = parameterInfos.ToArray();
                // MakeWCFCall returns object. A reference-type cast lets a null reply through as
                // null, while a reply of an unrelated type throws InvalidCastException, which the
                // catch block logs and rethrows.
                return ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(call)));
            }
            catch (System.Exception error)
            {
                // Logs the exception with the operation name before it propagates, so client-side
                // logs show which operation failed.
                this.log.Error(error, "[CLIENT] [GetSessionUserContext] error calling");
                // A bare throw keeps the original exception object and stack trace. Callers see
                // the transport or service error itself rather than a wrapper.
                throw;
            }
            finally
            {
                // Logs elapsed wall time in seconds, rounded to two decimals: a call lasting
                // 1.2345 s is logged as "1.23s". Because this runs on both paths, a failed call
                // produces an error line followed by this END line.
                this.log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Same shape as GetSessionUserContext but targets the GetPasswordUserContext operation and
        /// expects a PasswordCredentialsUserContext back. The two strings go over in the order
        /// userId, then password.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            string api = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountryInfoService", "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "CountryInfoService");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                // Written inside the try block, so an exception from the logger itself would also
                // reach the catch and the profiler's Done.
                this.log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(api);
                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = url;
                call.Binding = binding;
                call.MethodName = "GetPasswordUserContext";
                // If the service answers with some other context type that is not assignable here,
                // the cast on the return line throws InvalidCastException.
                call.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userIdParam = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
                parameterInfos.Add(userIdParam);
                TorveNor.Net.WCFCallParameterInfo passwordParam = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
                // Both strings are sent as given. This method does not check for null or empty
                // values before the call.
                parameterInfos.Add(passwordParam);
                call.ParameterInfos = parameterInfos.ToArray();
                return ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(call)));
            }
            catch (System.Exception error)
            {
                this.log.Error(error, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the call carries only the operation name, the return type and an
        /// empty parameter array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            string api = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountryInfoService", "GetGuestUserContext");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "CountryInfoService");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(api);
                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = url;
                call.Binding = binding;
                call.MethodName = "GetGuestUserContext";
                call.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                // Kept as a list even though nothing is added, so ParameterInfos always receives
                // an array: ToArray on an empty list gives a zero-length array, not null.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                call.ParameterInfos = parameterInfos.ToArray();
                // Cast to GuestUserContext. A null reply passes through as null rather than
                // throwing.
                return ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(call)));
            }
            catch (System.Exception error)
            {
                this.log.Error(error, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Asks the Exists operation about the given id under the given user context and returns
        /// the boolean it sends back. It is the only method here whose result is a value type.
        /// </summary>
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string api = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountryInfoService", "Exists");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "CountryInfoService");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [Exists] calling");
                TorveNor.ClientsProfiler.CallingApi(api);
                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = url;
                call.Binding = binding;
                call.MethodName = "Exists";
                // Because bool is a value type, the helper's reply arrives boxed inside object and
                // is unboxed on the return line.
                call.ReturnType = typeof(bool);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The parameter is always declared as AbstractUserContext, whatever the runtime
                // type of the object passed in. The same declaration is used by every operation
                // below that takes a user context.
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParam);
                TorveNor.Net.WCFCallParameterInfo idParam = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
                parameterInfos.Add(idParam);
                call.ParameterInfos = parameterInfos.ToArray();
                // Unboxing, not a reference cast: a null reply throws NullReferenceException, and
                // a boxed value of any type other than bool throws InvalidCastException. Both go
                // through the catch block and are rethrown.
                return ((bool)(TorveNor.Net.WCFCallHelper.MakeWCFCall(call)));
            }
            catch (System.Exception error)
            {
                this.log.Error(error, "[CLIENT] [Exists] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [Exists] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Returns the CountryInfo array the GetByFolderID operation sends back for folderID, under
        /// the caller's user context.
        /// </summary>
        public virtual CountryInfo[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            string api = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountryInfoService", "GetByFolderID");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "CountryInfoService");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetByFolderID] calling");
                TorveNor.ClientsProfiler.CallingApi(api);
                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = url;
                call.Binding = binding;
                call.MethodName = "GetByFolderID";
                // Array return type. The helper is asked for CountryInfo[] as a whole, not for
                // individual entries.
                call.ReturnType = typeof(CountryInfo[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParam);
                // folderID is sent unchanged. Null is passed through with its declared string
                // type.
                TorveNor.Net.WCFCallParameterInfo folderIDParam = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterInfos.Add(folderIDParam);
                call.ParameterInfos = parameterInfos.ToArray();
                // A null reply comes back as null rather than as an empty array, so callers that
                // iterate the result must allow for both.
                return ((CountryInfo[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(call)));
            }
            catch (System.Exception error)
            {
                this.log.Error(error, "[CLIENT] [GetByFolderID] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetByFolderID] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Fetches several entries in one round trip. The whole ids array travels as a single
        /// string[] parameter rather than as one call per id.
        /// </summary>
        public virtual CountryInfo[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids)
        {
            string api = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountryInfoService", "GetByIDs");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "CountryInfoService");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetByIDs] calling");
                TorveNor.ClientsProfiler.CallingApi(api);
                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = url;
                call.Binding = binding;
                call.MethodName = "GetByIDs";
                call.ReturnType = typeof(CountryInfo[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParam);
                // Declared as string[]. A null, empty or duplicate-containing array is sent
                // exactly as given, since this method inspects none of its elements.
                TorveNor.Net.WCFCallParameterInfo idsParam = new TorveNor.Net.WCFCallParameterInfo("ids", typeof(string[]), ids);
                parameterInfos.Add(idsParam);
                call.ParameterInfos = parameterInfos.ToArray();
                // Entries are whatever the service returns. This method does not match them back
                // to the requested ids or reorder them.
                return ((CountryInfo[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(call)));
            }
            catch (System.Exception error)
            {
                this.log.Error(error, "[CLIENT] [GetByIDs] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetByIDs] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Single-entry lookup by id under the caller's context. The reply is cast to one
        /// CountryInfo rather than an array.
        /// </summary>
        public virtual CountryInfo GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string api = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountryInfoService", "GetByID");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "CountryInfoService");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetByID] calling");
                TorveNor.ClientsProfiler.CallingApi(api);
                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = url;
                call.Binding = binding;
                call.MethodName = "GetByID";
                call.ReturnType = typeof(CountryInfo);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParam);
                // The same id parameter name and type that Exists and Delete send.
                TorveNor.Net.WCFCallParameterInfo idParam = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
                parameterInfos.Add(idParam);
                call.ParameterInfos = parameterInfos.ToArray();
                // A null reply passes through the reference cast as null without raising an error
                // here.
                return ((CountryInfo)(TorveNor.Net.WCFCallHelper.MakeWCFCall(call)));
            }
            catch (System.Exception error)
            {
                this.log.Error(error, "[CLIENT] [GetByID] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetByID] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Only the user context is sent. Any narrowing of which entries come back is left to the
        /// remote GetAll operation.
        /// </summary>
        public virtual CountryInfo[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string api = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountryInfoService", "GetAll");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "CountryInfoService");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAll] calling");
                TorveNor.ClientsProfiler.CallingApi(api);
                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = url;
                call.Binding = binding;
                call.MethodName = "GetAll";
                call.ReturnType = typeof(CountryInfo[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParam);
                // Holds one entry, the user context, in position zero.
                call.ParameterInfos = parameterInfos.ToArray();
                // As with the other array operations, a null reply stays null.
                return ((CountryInfo[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(call)));
            }
            catch (System.Exception error)
            {
                this.log.Error(error, "[CLIENT] [GetAll] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetAll] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Sends one entity to the Save operation. Unlike SaveList, it hands nothing back to the
        /// caller.
        /// </summary>
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, CountryInfo entity)
        {
            string api = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountryInfoService", "Save");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "CountryInfoService");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [Save] calling");
                TorveNor.ClientsProfiler.CallingApi(api);
                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = url;
                call.Binding = binding;
                // No ReturnType is assigned here, unlike in every value-returning method in this
                // class; the description keeps whatever default WCFCallInfo has.
                call.MethodName = "Save";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParam);
                // The entity is declared as CountryInfo, matching the element type the array
                // operations use.
                TorveNor.Net.WCFCallParameterInfo entityParam = new TorveNor.Net.WCFCallParameterInfo("entity", typeof(CountryInfo), entity);
                parameterInfos.Add(entityParam);
                call.ParameterInfos = parameterInfos.ToArray();
                // The helper's result is discarded. The only way a problem reaches the caller is
                // an exception thrown from the helper.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(call);
                // This return still runs the finally block, so the END line and
                // ClientsProfiler.Done happen on the success path too.
                return;
            }
            catch (System.Exception error)
            {
                this.log.Error(error, "[CLIENT] [Save] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [Save] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Sends an id to the Delete operation under the caller's context. Like Save, it sets no
        /// ReturnType and returns nothing.
        /// </summary>
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string api = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountryInfoService", "Delete");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "CountryInfoService");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [Delete] calling");
                TorveNor.ClientsProfiler.CallingApi(api);
                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = url;
                call.Binding = binding;
                call.MethodName = "Delete";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParam);
                // The id is the second parameter, after the user context, the same order Exists
                // and GetByID use.
                TorveNor.Net.WCFCallParameterInfo idParam = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
                parameterInfos.Add(idParam);
                call.ParameterInfos = parameterInfos.ToArray();
                // As in Save, any value from the helper is ignored.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(call);
                return;
            }
            catch (System.Exception error)
            {
                this.log.Error(error, "[CLIENT] [Delete] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [Delete] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Sends a search string together with a QueryMatchType and returns the matching entries as
        /// an array. It is the only operation here with three parameters.
        /// </summary>
        public virtual CountryInfo[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            string api = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountryInfoService", "Search");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "CountryInfoService");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [Search] calling");
                TorveNor.ClientsProfiler.CallingApi(api);
                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = url;
                call.Binding = binding;
                call.MethodName = "Search";
                call.ReturnType = typeof(CountryInfo[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParam);
                // searchFor is passed unchanged. This method does no trimming or escaping, so an
                // empty string goes over as empty.
                TorveNor.Net.WCFCallParameterInfo searchForParam = new TorveNor.Net.WCFCallParameterInfo("searchFor", typeof(string), searchFor);
                parameterInfos.Add(searchForParam);
                // The enum value is sent with its declared type, QueryMatchType, alongside the
                // string.
                TorveNor.Net.WCFCallParameterInfo matchTypeParam = new TorveNor.Net.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
                parameterInfos.Add(matchTypeParam);
                call.ParameterInfos = parameterInfos.ToArray();
                // Null replies pass through as null, the same as the other array operations.
                return ((CountryInfo[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(call)));
            }
            catch (System.Exception error)
            {
                this.log.Error(error, "[CLIENT] [Search] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [Search] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Sends all entities in a single call. Unlike Save, it returns the service's reply, cast
        /// to a CountryInfo array.
        /// </summary>
        public virtual CountryInfo[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, CountryInfo[] entities)
        {
            string api = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountryInfoService", "SaveList");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "CountryInfoService");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [SaveList] calling");
                TorveNor.ClientsProfiler.CallingApi(api);
                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = url;
                call.Binding = binding;
                call.MethodName = "SaveList";
                call.ReturnType = typeof(CountryInfo[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParam);
                // The whole array is one parameter of type CountryInfo[]. A null or empty array is
                // sent as given.
                TorveNor.Net.WCFCallParameterInfo entitiesParam = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(CountryInfo[]), entities);
                parameterInfos.Add(entitiesParam);
                call.ParameterInfos = parameterInfos.ToArray();
                // The returned array is the cast reply from the helper. The method does not
                // compare it with the array that was sent.
                return ((CountryInfo[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(call)));
            }
            catch (System.Exception error)
            {
                this.log.Error(error, "[CLIENT] [SaveList] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [SaveList] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Looks up a single entry by countryName under the caller's context and returns it as one
        /// CountryInfo.
        /// </summary>
        public virtual CountryInfo GetCountryByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string countryName)
        {
            string api = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountryInfoService", "GetCountryByName");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "CountryInfoService");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetCountryByName] calling");
                TorveNor.ClientsProfiler.CallingApi(api);
                TorveNor.Net.WCFCallInfo call = new TorveNor.Net.WCFCallInfo();
                call.ServiceUrl = url;
                call.Binding = binding;
                call.MethodName = "GetCountryByName";
                call.ReturnType = typeof(CountryInfo);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParam);
                // The name goes over exactly as given; no case folding or trimming happens here.
                TorveNor.Net.WCFCallParameterInfo countryNameParam = new TorveNor.Net.WCFCallParameterInfo("countryName", typeof(string), countryName);
                parameterInfos.Add(countryNameParam);
                call.ParameterInfos = parameterInfos.ToArray();
                // A null reply is returned as null and is not treated as an error by this method.
                return ((CountryInfo)(TorveNor.Net.WCFCallHelper.MakeWCFCall(call)));
            }
            catch (System.Exception error)
            {
                this.log.Error(error, "[CLIENT] [GetCountryByName] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetCountryByName] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(api);
            }
        }
        
        /// <summary>
        /// Virtual, and every call method reads it through this property rather than the field, so
        /// a subclass can supply the endpoint per call. Assigning null brings back the factory
        /// default on the next call.
        /// </summary>
        public virtual string Url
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
        /// Virtual, and read through this property by every call method. Assigning null makes the
        /// next call use ServiceClientFactory.Binding again.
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
    }
}
