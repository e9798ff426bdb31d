/*
 * A client-side proxy for a remote catalog service. Each public method packs its arguments into a
 * WCFCallInfo, which holds the endpoint, binding, operation name, expected return type, and named,
 * typed parameters. It passes that to WCFCallHelper.MakeWCFCall and casts the returned object to
 * the method's own result type. Every method wraps the call in the same bracket: open a
 * ClientsProfiler entry, log a start line, make the call, log and rethrow any exception, and in a
 * finally block log the elapsed seconds and close the profiler entry. The only state an instance
 * keeps is the Url and Binding overrides and its logger. When an override is null, each call falls
 * back to the ServiceClientFactory value current at that moment, and no method depends on another
 * having run first.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using TorveNor.Data.ORMapper;
using TorveNor.Net;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Services.ServiceCatalog
{
    /// <summary>
    /// The class holds no channel or connection of its own. Each call builds a fresh WCFCallInfo,
    /// so one instance can serve any number of calls in sequence. The two override properties are
    /// the only values carried from one call to the next.
    /// </summary>
    public class ServiceCatalogServiceClient 
    {
        /// <summary>
        /// One logger per client instance. The shown methods pass it only the operation name, the
        /// exception and the elapsed time, never argument values such as ids, passwords or
        /// entities.
        /// </summary>
        TorveNor.Log log = new TorveNor.Log("ServiceCatalogServiceClient");
        
        /// <summary>
        /// Endpoint override. It starts as null, and while null each call computes
        /// ServiceClientFactory.BaseUrl plus "ServiceCatalogService" instead.
        /// </summary>
        private string url;

        /// <summary>
        /// Every method reads this property rather than the field, so a subclass overriding it
        /// changes the endpoint of all calls. Only null triggers the fallback: an empty string is
        /// used as the endpoint exactly as given.
        /// </summary>
        virtual public string Url
        {
            get { return url; }
            set { url = value; }
        }

        /// <summary>
        /// Binding override. While null, each call uses ServiceClientFactory.Binding as it stands
        /// at that call.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;

        /// <summary>
        /// Each method reads this once into a local before doing any work. Assigning a new binding
        /// while a call is running therefore affects only later calls.
        /// </summary>
        virtual public System.ServiceModel.Channels.Binding Binding
        {
            get { return binding; }
            set { binding = value; }
        }
        

		/// <summary>
		/// Sends a user id and password to the GetSessionUserContext operation and returns the
		/// SessionUserContext it yields. Nothing here validates either string first; a null userId
		/// or password is packaged and sent as null.
		/// </summary>
		virtual public SessionUserContext GetSessionUserContext(string userId, string password)
		{
            // This runs before the try, so if opening the profiler entry throws, nothing is logged
            // and Done is never called. The returned id links the CallingApi and Done calls below
            // to this one entry.
            string _apiCallId = (TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","GetSessionUserContext"));
            // The fallback is chosen per call, not cached. A change to
            // ServiceClientFactory.Binding between two calls is seen by the second call.
            System.ServiceModel.Channels.Binding _binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            // This is plain concatenation with no separator added. A BaseUrl of "api/" yields
            // "api/ServiceCatalogService", while "api" yields "apiServiceCatalogService", so the
            // base value must already end with whatever separator the endpoint needs.
            string _url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ServiceCatalogService" : Url;

            // The start time is taken before the try. The elapsed figure logged in the finally
            // therefore covers the profiler mark, parameter packing, the remote call and the cast.
            var _start = DateUtilities.Now();

            try
            {
                // Only the operation name is written, so the user id and password never reach the
                // debug log.
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(_apiCallId);

                // MethodName is a literal string, so renaming this C# method does not change the
                // operation name sent. ReturnType must name the same type as the cast applied to
                // the helper's result further down.
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetSessionUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);

                // Parameters are added in the same order as this method's own signature. Each
                // carries its name, its declared type and the caller's value.
                var parameterInfos = new List<WCFCallParameterInfo>();

                var userIdParam = new WCFCallParameterInfo("userId", typeof(string),userId);
                parameterInfos.Add(userIdParam);
        
                // The password is handed to the helper as received; this method neither transforms
                // nor inspects it.
                var passwordParam = new WCFCallParameterInfo("password", typeof(string),password);
                parameterInfos.Add(passwordParam);
        

                // The list is turned into an array only after every parameter has been added, so
                // the array holds exactly userId then password.
                callInfo.ParameterInfos = parameterInfos.ToArray();

                // This is a reference-type cast. A null result comes back to the caller as null,
                // while an object of some other type throws InvalidCastException, which the catch
                // below logs and rethrows.
                var result = (TorveNor.ServiceLayer.Utilities.SessionUserContext) WCFCallHelper.MakeWCFCall(callInfo);
                return result;
            }
            catch (Exception e)
            {
                // The error is logged with the operation name before the finally runs. A failed
                // call therefore shows an error line followed by its END timing line.
                log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
                // A bare throw rethrows the same exception object with its original stack trace,
                // so the caller sees the helper's exception unwrapped.
                throw;
            }
            finally
            {
                // Runs on success and on failure alike. The elapsed time is rounded to two
                // decimals, so 0.4567 seconds is logged as "0.46s".
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened at the top on every exit path from the try,
                // whether a return or a rethrow.
                TorveNor.ClientsProfiler.Done(_apiCallId);
            }
		}
		/// <summary>
		/// Takes the same two arguments as GetSessionUserContext but names the
		/// GetPasswordUserContext operation and expects a PasswordCredentialsUserContext. The two
		/// methods differ only in those strings and types.
		/// </summary>
		virtual public PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
		{
            // The interface name and operation name given to the profiler are literals. They have
            // to be edited by hand if the operation is renamed.
            string _apiCallId = (TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","GetPasswordUserContext"));
            System.ServiceModel.Channels.Binding _binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string _url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ServiceCatalogService" : Url;

            var _start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(_apiCallId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetPasswordUserContext";
                // This must stay in step with the cast below. Changing only one of them would send
                // one expected type while casting to another.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);

                var parameterInfos = new List<WCFCallParameterInfo>();

                var userIdParam = new WCFCallParameterInfo("userId", typeof(string),userId);
                parameterInfos.Add(userIdParam);
        
                // The password is packaged unmodified, as in GetSessionUserContext.
                var passwordParam = new WCFCallParameterInfo("password", typeof(string),password);
                parameterInfos.Add(passwordParam);
        

                callInfo.ParameterInfos = parameterInfos.ToArray();

                // A null result passes the cast and is returned as null; any other type throws
                // InvalidCastException inside the try.
                var result = (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext) WCFCallHelper.MakeWCFCall(callInfo);
                return result;
            }
            catch (Exception e)
            {
                // Logged and rethrown, so the caller still receives the exception after this line.
                log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(_apiCallId);
            }
		}
		/// <summary>
		/// Requests a GuestUserContext. No credentials or user context are sent.
		/// </summary>
		virtual public GuestUserContext GetGuestUserContext()
		{
            // Even a parameterless call opens its own profiler entry, so guest lookups show up in
            // profiling like every other operation.
            string _apiCallId = (TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","GetGuestUserContext"));
            System.ServiceModel.Channels.Binding _binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string _url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ServiceCatalogService" : Url;

            var _start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(_apiCallId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetGuestUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);

                // The list stays empty because this operation takes no arguments.
                var parameterInfos = new List<WCFCallParameterInfo>();

                // ParameterInfos becomes a zero-length array rather than null, which keeps its
                // shape the same as every other call.
                callInfo.ParameterInfos = parameterInfos.ToArray();

                // Null passes through to the caller; a result of another type throws
                // InvalidCastException.
                var result = (TorveNor.ServiceLayer.Utilities.GuestUserContext) WCFCallHelper.MakeWCFCall(callInfo);
                return result;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(_apiCallId);
            }
		}
		/// <summary>
		/// Asks the service whether an item with the given id exists, as seen through the supplied
		/// user context, and returns the boolean it answers.
		/// </summary>
		virtual public bool Exists(AbstractUserContext userContext,string id)
		{
            string _apiCallId = (TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","Exists"));
            System.ServiceModel.Channels.Binding _binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string _url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ServiceCatalogService" : Url;

            var _start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [Exists] calling");
                TorveNor.ClientsProfiler.CallingApi(_apiCallId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "Exists";
                // The return type is the value type bool, which governs how the result cast below
                // behaves.
                callInfo.ReturnType = typeof(bool);

                var parameterInfos = new List<WCFCallParameterInfo>();

                // The declared type is always AbstractUserContext, even when the caller passes a
                // SessionUserContext or other derived instance. The runtime object itself is what
                // is stored as the value.
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameterInfos.Add(userContextParam);
        
                var idParam = new WCFCallParameterInfo("id", typeof(string),id);
                parameterInfos.Add(idParam);
        

                callInfo.ParameterInfos = parameterInfos.ToArray();

                // This is an unboxing cast. A null result throws NullReferenceException and a
                // boxed non-bool throws InvalidCastException. Either one is logged and rethrown
                // below, so this method never returns a default false in place of a missing
                // answer.
                var result = (bool) WCFCallHelper.MakeWCFCall(callInfo);
                return result;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [Exists] error calling");
                throw;
            }
            finally
            {
                // The END line is written even when the unboxing above fails.
                log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(_apiCallId);
            }
		}
		/// <summary>
		/// Returns the catalog items the service reports for one folder.
		/// </summary>
		virtual public ServiceCatalogItem[] GetByFolderID(AbstractUserContext userContext,string folderID)
		{
            string _apiCallId = (TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","GetByFolderID"));
            System.ServiceModel.Channels.Binding _binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string _url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ServiceCatalogService" : Url;

            var _start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetByFolderID] calling");
                TorveNor.ClientsProfiler.CallingApi(_apiCallId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetByFolderID";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ServiceCatalog.ServiceCatalogItem[]);

                var parameterInfos = new List<WCFCallParameterInfo>();

                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameterInfos.Add(userContextParam);
        
                // The parameter is sent under the name "folderID" with a capital D.
                // GetCatalogItemsAndSubfolders and GetHeadersForCatalogItems send "folderId"
                // instead, and each string is passed exactly as written.
                var folderIDParam = new WCFCallParameterInfo("folderID", typeof(string),folderID);
                parameterInfos.Add(folderIDParam);
        

                callInfo.ParameterInfos = parameterInfos.ToArray();

                // An array result is a reference cast: null comes back as null rather than an
                // empty array, so callers must check for it.
                var result = (TorveNor.ServiceLayer.Services.ServiceCatalog.ServiceCatalogItem[]) WCFCallHelper.MakeWCFCall(callInfo);
                return result;
            }
            catch (Exception e)
            {
                // The message names this operation, so log lines can be told apart from the
                // similar folder queries further down.
                log.Error(e, "[CLIENT] [GetByFolderID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(_apiCallId);
            }
		}
		/// <summary>
		/// Fetches several items in one call by passing the whole id array.
		/// </summary>
		virtual public ServiceCatalogItem[] GetByIDs(AbstractUserContext userContext,string[] ids)
		{
            string _apiCallId = (TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","GetByIDs"));
            System.ServiceModel.Channels.Binding _binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string _url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ServiceCatalogService" : Url;

            var _start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetByIDs] calling");
                TorveNor.ClientsProfiler.CallingApi(_apiCallId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetByIDs";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ServiceCatalog.ServiceCatalogItem[]);

                var parameterInfos = new List<WCFCallParameterInfo>();

                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameterInfos.Add(userContextParam);
        
                // The array travels as a single parameter of declared type string[]. An empty
                // array or a null reference is packaged as given, with no check or trimming here.
                var idsParam = new WCFCallParameterInfo("ids", typeof(string[]),ids);
                parameterInfos.Add(idsParam);
        

                callInfo.ParameterInfos = parameterInfos.ToArray();

                // The result is cast as a whole array. Nothing here compares its length or order
                // with the ids that were sent.
                var result = (TorveNor.ServiceLayer.Services.ServiceCatalog.ServiceCatalogItem[]) WCFCallHelper.MakeWCFCall(callInfo);
                return result;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetByIDs] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByIDs] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(_apiCallId);
            }
		}
		/// <summary>
		/// Single-item counterpart of GetByIDs. It returns one ServiceCatalogItem, or null if the
		/// helper returns null.
		/// </summary>
		virtual public ServiceCatalogItem GetByID(AbstractUserContext userContext,string id)
		{
            string _apiCallId = (TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","GetByID"));
            System.ServiceModel.Channels.Binding _binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string _url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ServiceCatalogService" : Url;

            var _start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetByID] calling");
                TorveNor.ClientsProfiler.CallingApi(_apiCallId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetByID";
                // ReturnType is the element type here, not an array type, matching the single-item
                // cast below.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ServiceCatalog.ServiceCatalogItem);

                var parameterInfos = new List<WCFCallParameterInfo>();

                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameterInfos.Add(userContextParam);
        
                var idParam = new WCFCallParameterInfo("id", typeof(string),id);
                parameterInfos.Add(idParam);
        

                callInfo.ParameterInfos = parameterInfos.ToArray();

                // A null result is returned as null, so a missing item reaches the caller as null
                // rather than as an exception.
                var result = (TorveNor.ServiceLayer.Services.ServiceCatalog.ServiceCatalogItem) WCFCallHelper.MakeWCFCall(callInfo);
                return result;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetByID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(_apiCallId);
            }
		}
		/// <summary>
		/// Requests every catalog item visible to the given user context. Only that one parameter
		/// is sent.
		/// </summary>
		virtual public ServiceCatalogItem[] GetAll(AbstractUserContext userContext)
		{
            string _apiCallId = (TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","GetAll"));
            System.ServiceModel.Channels.Binding _binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string _url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ServiceCatalogService" : Url;

            var _start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetAll] calling");
                TorveNor.ClientsProfiler.CallingApi(_apiCallId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetAll";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ServiceCatalog.ServiceCatalogItem[]);

                var parameterInfos = new List<WCFCallParameterInfo>();

                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                // This is the sole parameter, so the resulting ParameterInfos array has a length
                // of one.
                parameterInfos.Add(userContextParam);
        

                callInfo.ParameterInfos = parameterInfos.ToArray();

                // Returns whatever array the helper produces, which may be null.
                var result = (TorveNor.ServiceLayer.Services.ServiceCatalog.ServiceCatalogItem[]) WCFCallHelper.MakeWCFCall(callInfo);
                return result;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAll] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(_apiCallId);
            }
		}
		/// <summary>
		/// Sends one entity to the Save operation. Nothing is returned to the caller.
		/// </summary>
		virtual public void Save(AbstractUserContext userContext,ServiceCatalogItem entity)
		{
            string _apiCallId = (TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","Save"));
            System.ServiceModel.Channels.Binding _binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string _url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ServiceCatalogService" : Url;

            var _start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [Save] calling");
                TorveNor.ClientsProfiler.CallingApi(_apiCallId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                // No ReturnType is assigned, unlike the value-returning methods, so the field
                // keeps whatever WCFCallInfo initialises it to.
                callInfo.MethodName = "Save";

                var parameterInfos = new List<WCFCallParameterInfo>();

                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameterInfos.Add(userContextParam);
        
                // The entity is declared as ServiceCatalogItem regardless of its runtime type.
                var entityParam = new WCFCallParameterInfo("entity", typeof(TorveNor.ServiceLayer.Services.ServiceCatalog.ServiceCatalogItem),entity);
                parameterInfos.Add(entityParam);
        

                callInfo.ParameterInfos = parameterInfos.ToArray();

                // The helper's return value is discarded. Success is signalled only by the absence
                // of an exception.
                WCFCallHelper.MakeWCFCall(callInfo);
                // Returning from inside the try still runs the finally, so the END line and Done
                // happen before control leaves.
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [Save] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Save] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(_apiCallId);
            }
		}
		/// <summary>
		/// Sends an id to the Delete operation. As with Save, there is no ReturnType and no result.
		/// </summary>
		virtual public void Delete(AbstractUserContext userContext,string id)
		{
            string _apiCallId = (TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","Delete"));
            System.ServiceModel.Channels.Binding _binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string _url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ServiceCatalogService" : Url;

            var _start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [Delete] calling");
                TorveNor.ClientsProfiler.CallingApi(_apiCallId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "Delete";

                var parameterInfos = new List<WCFCallParameterInfo>();

                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameterInfos.Add(userContextParam);
        
                // The id is passed through unchecked; a null or empty id is sent as it is.
                var idParam = new WCFCallParameterInfo("id", typeof(string),id);
                parameterInfos.Add(idParam);
        

                callInfo.ParameterInfos = parameterInfos.ToArray();

                // The result is ignored, so failure reaches the caller only as an exception from
                // the helper.
                WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [Delete] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(_apiCallId);
            }
		}
		/// <summary>
		/// Sends a search string and a QueryMatchType to the Search operation and returns the
		/// matching items.
		/// </summary>
		virtual public ServiceCatalogItem[] Search(AbstractUserContext userContext,string searchFor,QueryMatchType matchType)
		{
            string _apiCallId = (TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","Search"));
            System.ServiceModel.Channels.Binding _binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string _url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ServiceCatalogService" : Url;

            var _start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [Search] calling");
                TorveNor.ClientsProfiler.CallingApi(_apiCallId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "Search";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ServiceCatalog.ServiceCatalogItem[]);

                var parameterInfos = new List<WCFCallParameterInfo>();

                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameterInfos.Add(userContextParam);
        
                // The search text is not trimmed or escaped here; it is sent exactly as supplied.
                var searchForParam = new WCFCallParameterInfo("searchFor", typeof(string),searchFor);
                parameterInfos.Add(searchForParam);
        
                // The enum value is boxed into the parameter object, with its declared type given
                // as QueryMatchType so the enum type travels with it.
                var matchTypeParam = new WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType),matchType);
                parameterInfos.Add(matchTypeParam);
        

                callInfo.ParameterInfos = parameterInfos.ToArray();

                // Null passes through unchanged, as with the other array-returning methods.
                var result = (TorveNor.ServiceLayer.Services.ServiceCatalog.ServiceCatalogItem[]) WCFCallHelper.MakeWCFCall(callInfo);
                return result;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [Search] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Search] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(_apiCallId);
            }
		}
		/// <summary>
		/// Batch form of Save. Unlike Save, it returns a ServiceCatalogItem array taken from the
		/// service's result.
		/// </summary>
		virtual public ServiceCatalogItem[] SaveList(AbstractUserContext userContext,ServiceCatalogItem[] entities)
		{
            string _apiCallId = (TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","SaveList"));
            System.ServiceModel.Channels.Binding _binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string _url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ServiceCatalogService" : Url;

            var _start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [SaveList] calling");
                TorveNor.ClientsProfiler.CallingApi(_apiCallId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "SaveList";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ServiceCatalog.ServiceCatalogItem[]);

                var parameterInfos = new List<WCFCallParameterInfo>();

                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameterInfos.Add(userContextParam);
        
                // The whole input array is one parameter of declared type ServiceCatalogItem[].
                var entitiesParam = new WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.ServiceCatalog.ServiceCatalogItem[]),entities);
                parameterInfos.Add(entitiesParam);
        

                callInfo.ParameterInfos = parameterInfos.ToArray();

                // The caller's entities array is not assigned from the result here. Any values the
                // service sends back are available only through the returned array.
                var result = (TorveNor.ServiceLayer.Services.ServiceCatalog.ServiceCatalogItem[]) WCFCallHelper.MakeWCFCall(callInfo);
                return result;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [SaveList] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SaveList] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(_apiCallId);
            }
		}
		/// <summary>
		/// Returns CatalogItemDto records for the given folder rather than full ServiceCatalogItem
		/// entities.
		/// </summary>
		virtual public CatalogItemDto[] GetCatalogItemsAndSubfolders(AbstractUserContext userContext,string folderId)
		{
            string _apiCallId = (TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","GetCatalogItemsAndSubfolders"));
            System.ServiceModel.Channels.Binding _binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string _url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ServiceCatalogService" : Url;

            var _start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetCatalogItemsAndSubfolders] calling");
                TorveNor.ClientsProfiler.CallingApi(_apiCallId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetCatalogItemsAndSubfolders";
                // The DTO array type must match the cast below.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ServiceCatalog.CatalogItemDto[]);

                var parameterInfos = new List<WCFCallParameterInfo>();

                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameterInfos.Add(userContextParam);
        
                var folderIdParam = new WCFCallParameterInfo("folderId", typeof(string),folderId);
                parameterInfos.Add(folderIdParam);
        

                callInfo.ParameterInfos = parameterInfos.ToArray();

                // This cast is to CatalogItemDto[]; a ServiceCatalogItem[] result would throw
                // InvalidCastException.
                var result = (TorveNor.ServiceLayer.Services.ServiceCatalog.CatalogItemDto[]) WCFCallHelper.MakeWCFCall(callInfo);
                return result;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetCatalogItemsAndSubfolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetCatalogItemsAndSubfolders] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(_apiCallId);
            }
		}
		/// <summary>
		/// The url argument is unrelated to the Url property and the local _url. The endpoint comes
		/// from _url, while this url is only sent as a call parameter.
		/// </summary>
		virtual public string CreateURLServiceCatalogItem(AbstractUserContext userContext,string folderID,string url)
		{
            string _apiCallId = (TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","CreateURLServiceCatalogItem"));
            System.ServiceModel.Channels.Binding _binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            // This _url is the service endpoint, resolved as in every method. It is not the url
            // argument.
            string _url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ServiceCatalogService" : Url;

            var _start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [CreateURLServiceCatalogItem] calling");
                TorveNor.ClientsProfiler.CallingApi(_apiCallId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "CreateURLServiceCatalogItem";
                callInfo.ReturnType = typeof(string);

                var parameterInfos = new List<WCFCallParameterInfo>();

                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameterInfos.Add(userContextParam);
        
                var folderIDParam = new WCFCallParameterInfo("folderID", typeof(string),folderID);
                parameterInfos.Add(folderIDParam);
        
                // Here the caller's url argument is packaged as a parameter value under the name
                // "url".
                var urlParam = new WCFCallParameterInfo("url", typeof(string),url);
                parameterInfos.Add(urlParam);
        

                callInfo.ParameterInfos = parameterInfos.ToArray();

                // The service's string answer is returned as is. A null stays null and a
                // non-string throws InvalidCastException.
                var result = (string) WCFCallHelper.MakeWCFCall(callInfo);
                return result;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [CreateURLServiceCatalogItem] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CreateURLServiceCatalogItem] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(_apiCallId);
            }
		}
		/// <summary>
		/// Sends a folder id and a flow id to the CreateFlowServiceCatalogItem operation and
		/// returns its string answer.
		/// </summary>
		virtual public string CreateFlowServiceCatalogItem(AbstractUserContext userContext,string folderID,string flowID)
		{
            string _apiCallId = (TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","CreateFlowServiceCatalogItem"));
            System.ServiceModel.Channels.Binding _binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string _url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ServiceCatalogService" : Url;

            var _start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [CreateFlowServiceCatalogItem] calling");
                TorveNor.ClientsProfiler.CallingApi(_apiCallId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "CreateFlowServiceCatalogItem";
                callInfo.ReturnType = typeof(string);

                var parameterInfos = new List<WCFCallParameterInfo>();

                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameterInfos.Add(userContextParam);
        
                // Folder id first, then flow id, matching the signature order. Both are plain
                // strings, so a caller who swaps them is not caught by the compiler.
                var folderIDParam = new WCFCallParameterInfo("folderID", typeof(string),folderID);
                parameterInfos.Add(folderIDParam);
        
                var flowIDParam = new WCFCallParameterInfo("flowID", typeof(string),flowID);
                parameterInfos.Add(flowIDParam);
        

                callInfo.ParameterInfos = parameterInfos.ToArray();

                // Null passes through; any non-string result throws inside the try and is
                // rethrown.
                var result = (string) WCFCallHelper.MakeWCFCall(callInfo);
                return result;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [CreateFlowServiceCatalogItem] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CreateFlowServiceCatalogItem] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(_apiCallId);
            }
		}
		/// <summary>
		/// Sends two folder ids, entityFolderID then folderID, to
		/// CreateInternalLinkServiceCatalogItem and returns its string answer.
		/// </summary>
		virtual public string CreateInternalLinkServiceCatalogItem(AbstractUserContext userContext,string entityFolderID,string folderID)
		{
            string _apiCallId = (TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","CreateInternalLinkServiceCatalogItem"));
            System.ServiceModel.Channels.Binding _binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string _url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ServiceCatalogService" : Url;

            var _start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [CreateInternalLinkServiceCatalogItem] calling");
                TorveNor.ClientsProfiler.CallingApi(_apiCallId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "CreateInternalLinkServiceCatalogItem";
                callInfo.ReturnType = typeof(string);

                var parameterInfos = new List<WCFCallParameterInfo>();

                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameterInfos.Add(userContextParam);
        
                // The two ids share a type, so the argument order at the call site is the only
                // thing telling them apart. The names sent, "entityFolderID" and "folderID",
                // follow that order.
                var entityFolderIDParam = new WCFCallParameterInfo("entityFolderID", typeof(string),entityFolderID);
                parameterInfos.Add(entityFolderIDParam);
        
                var folderIDParam = new WCFCallParameterInfo("folderID", typeof(string),folderID);
                parameterInfos.Add(folderIDParam);
        

                callInfo.ParameterInfos = parameterInfos.ToArray();

                // The string result is passed back unchanged.
                var result = (string) WCFCallHelper.MakeWCFCall(callInfo);
                return result;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [CreateInternalLinkServiceCatalogItem] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CreateInternalLinkServiceCatalogItem] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(_apiCallId);
            }
		}
		/// <summary>
		/// Sends a folder id to GetServiceCatalogItemsByFolderId. It has the same parameters and
		/// result type as GetByFolderID, but names a different operation, so the two can return
		/// different sets.
		/// </summary>
		virtual public ServiceCatalogItem[] GetServiceCatalogItemsByFolderId(AbstractUserContext userContext,string folderID)
		{
            string _apiCallId = (TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","GetServiceCatalogItemsByFolderId"));
            System.ServiceModel.Channels.Binding _binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string _url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ServiceCatalogService" : Url;

            var _start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetServiceCatalogItemsByFolderId] calling");
                TorveNor.ClientsProfiler.CallingApi(_apiCallId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                // This operation name is the only thing separating this method from
                // GetMobileServiceCatalogItemsByFolderId below.
                callInfo.MethodName = "GetServiceCatalogItemsByFolderId";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ServiceCatalog.ServiceCatalogItem[]);

                var parameterInfos = new List<WCFCallParameterInfo>();

                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameterInfos.Add(userContextParam);
        
                var folderIDParam = new WCFCallParameterInfo("folderID", typeof(string),folderID);
                parameterInfos.Add(folderIDParam);
        

                callInfo.ParameterInfos = parameterInfos.ToArray();

                // Null comes back as null, not as an empty array.
                var result = (TorveNor.ServiceLayer.Services.ServiceCatalog.ServiceCatalogItem[]) WCFCallHelper.MakeWCFCall(callInfo);
                return result;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetServiceCatalogItemsByFolderId] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetServiceCatalogItemsByFolderId] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(_apiCallId);
            }
		}
		/// <summary>
		/// Identical in shape to GetServiceCatalogItemsByFolderId. Only the operation name and the
		/// log and profiler labels differ.
		/// </summary>
		virtual public ServiceCatalogItem[] GetMobileServiceCatalogItemsByFolderId(AbstractUserContext userContext,string folderID)
		{
            string _apiCallId = (TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","GetMobileServiceCatalogItemsByFolderId"));
            System.ServiceModel.Channels.Binding _binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string _url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ServiceCatalogService" : Url;

            var _start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetMobileServiceCatalogItemsByFolderId] calling");
                TorveNor.ClientsProfiler.CallingApi(_apiCallId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                // The operation name string decides which server-side query runs, since everything
                // else matches the non-mobile variant.
                callInfo.MethodName = "GetMobileServiceCatalogItemsByFolderId";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ServiceCatalog.ServiceCatalogItem[]);

                var parameterInfos = new List<WCFCallParameterInfo>();

                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameterInfos.Add(userContextParam);
        
                var folderIDParam = new WCFCallParameterInfo("folderID", typeof(string),folderID);
                parameterInfos.Add(folderIDParam);
        

                callInfo.ParameterInfos = parameterInfos.ToArray();

                // Any non-array result throws InvalidCastException here and is rethrown.
                var result = (TorveNor.ServiceLayer.Services.ServiceCatalog.ServiceCatalogItem[]) WCFCallHelper.MakeWCFCall(callInfo);
                return result;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetMobileServiceCatalogItemsByFolderId] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMobileServiceCatalogItemsByFolderId] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(_apiCallId);
            }
		}
		/// <summary>
		/// Asks whether an item with the given name exists under the given category id, returning a
		/// boolean.
		/// </summary>
		virtual public bool ExistsItemByCategoryIDAndName(AbstractUserContext userContext,string categoryID,string itemName)
		{
            string _apiCallId = (TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","ExistsItemByCategoryIDAndName"));
            System.ServiceModel.Channels.Binding _binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string _url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ServiceCatalogService" : Url;

            var _start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [ExistsItemByCategoryIDAndName] calling");
                TorveNor.ClientsProfiler.CallingApi(_apiCallId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "ExistsItemByCategoryIDAndName";
                callInfo.ReturnType = typeof(bool);

                var parameterInfos = new List<WCFCallParameterInfo>();

                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameterInfos.Add(userContextParam);
        
                // Category id comes before item name, in signature order; both are strings
                // packaged unchecked.
                var categoryIDParam = new WCFCallParameterInfo("categoryID", typeof(string),categoryID);
                parameterInfos.Add(categoryIDParam);
        
                var itemNameParam = new WCFCallParameterInfo("itemName", typeof(string),itemName);
                parameterInfos.Add(itemNameParam);
        

                callInfo.ParameterInfos = parameterInfos.ToArray();

                // This is an unboxing cast, as in Exists. A null result throws
                // NullReferenceException instead of yielding false.
                var result = (bool) WCFCallHelper.MakeWCFCall(callInfo);
                return result;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [ExistsItemByCategoryIDAndName] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ExistsItemByCategoryIDAndName] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(_apiCallId);
            }
		}
		/// <summary>
		/// Returns folders rather than catalog items. Inside this namespace an unqualified Folder
		/// would resolve to the namespace TorveNor.ServiceLayer.Services.Folder, so the type is
		/// written fully qualified.
		/// </summary>
		virtual public TorveNor.ServiceLayer.Services.Folder.Folder[] GetCatalogsWithItems(AbstractUserContext userContext)
		{
            string _apiCallId = (TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","GetCatalogsWithItems"));
            System.ServiceModel.Channels.Binding _binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string _url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ServiceCatalogService" : Url;

            var _start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetCatalogsWithItems] calling");
                TorveNor.ClientsProfiler.CallingApi(_apiCallId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetCatalogsWithItems";
                // The ReturnType uses the same fully qualified Folder array type as the cast
                // below.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);

                var parameterInfos = new List<WCFCallParameterInfo>();

                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameterInfos.Add(userContextParam);
        

                callInfo.ParameterInfos = parameterInfos.ToArray();

                // Null passes through; a result of any other type throws InvalidCastException.
                var result = (TorveNor.ServiceLayer.Services.Folder.Folder[]) WCFCallHelper.MakeWCFCall(callInfo);
                return result;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetCatalogsWithItems] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetCatalogsWithItems] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(_apiCallId);
            }
		}
		/// <summary>
		/// Like GetCatalogsWithItems, but expects FolderForTree objects from the same Folder
		/// namespace under a separate operation name.
		/// </summary>
		virtual public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetCatalogsWithItemsForTree(AbstractUserContext userContext)
		{
            string _apiCallId = (TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","GetCatalogsWithItemsForTree"));
            System.ServiceModel.Channels.Binding _binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string _url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ServiceCatalogService" : Url;

            var _start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetCatalogsWithItemsForTree] calling");
                TorveNor.ClientsProfiler.CallingApi(_apiCallId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetCatalogsWithItemsForTree";
                // Must agree with the FolderForTree cast below, not with the Folder type used by
                // the previous method.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);

                var parameterInfos = new List<WCFCallParameterInfo>();

                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameterInfos.Add(userContextParam);
        

                callInfo.ParameterInfos = parameterInfos.ToArray();

                // A FolderForTree array is required here; a plain Folder array would fail this
                // cast.
                var result = (TorveNor.ServiceLayer.Services.Folder.FolderForTree[]) WCFCallHelper.MakeWCFCall(callInfo);
                return result;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetCatalogsWithItemsForTree] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetCatalogsWithItemsForTree] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(_apiCallId);
            }
		}
		/// <summary>
		/// Returns EntityHeaderData records from the ORMapper namespace for the items in one
		/// folder. Its folder parameter is named "folderId" in lower-camel form.
		/// </summary>
		virtual public EntityHeaderData[] GetHeadersForCatalogItems(AbstractUserContext userContext,string folderId)
		{
            string _apiCallId = (TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","GetHeadersForCatalogItems"));
            System.ServiceModel.Channels.Binding _binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string _url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ServiceCatalogService" : Url;

            var _start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetHeadersForCatalogItems] calling");
                TorveNor.ClientsProfiler.CallingApi(_apiCallId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _binding;
                callInfo.MethodName = "GetHeadersForCatalogItems";
                // The return type comes from TorveNor.Data.ORMapper rather than the ServiceCatalog
                // namespace; it must match the cast below.
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);

                var parameterInfos = new List<WCFCallParameterInfo>();

                var userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameterInfos.Add(userContextParam);
        
                // The parameter is sent under the name "folderId", spelled with a lowercase d.
                var folderIdParam = new WCFCallParameterInfo("folderId", typeof(string),folderId);
                parameterInfos.Add(folderIdParam);
        

                callInfo.ParameterInfos = parameterInfos.ToArray();

                // A null result is returned as null; any other type throws InvalidCastException,
                // which is logged and rethrown.
                var result = (TorveNor.Data.ORMapper.EntityHeaderData[]) WCFCallHelper.MakeWCFCall(callInfo);
                return result;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetHeadersForCatalogItems] error calling");
                throw;
            }
            finally
            {
                // As in every method, this runs after the catch on failure, so the timing is
                // logged even when the call throws.
                log.Debug("[CLIENT] [GetHeadersForCatalogItems] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(_apiCallId);
            }
		}
	}
}
