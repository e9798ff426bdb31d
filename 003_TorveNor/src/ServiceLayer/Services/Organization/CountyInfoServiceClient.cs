/*
 * Calls the CountyInfoService operations through WCFCallHelper, one client method per operation,
 * so callers make a plain method call instead of building the request themselves. Every method
 * follows the same path: open a profiling entry, resolve the binding and URL from this instance or
 * from ServiceClientFactory, describe the operation as a WCFCallInfo, and cast whatever
 * MakeWCFCall returns to the declared result type. Errors are logged and rethrown unchanged. A
 * finally block logs the elapsed time and closes the profiling entry. The only state shared
 * between calls is the optional Url and Binding overrides and the per-instance logger.
 */
namespace TorveNor.ServiceLayer.Services.Organization 
{
    /// <summary>
    /// Holds no connection or channel between calls: each method builds a fresh WCFCallInfo, so one
    /// instance can be reused for any number of calls. Setting Url or Binding affects only calls
    /// that start after the change. Every member is virtual, so a derived class can replace a
    /// single operation or the endpoint settings.
    /// </summary>
    public class CountyInfoServiceClient 
    {

        /// <summary>
        /// Null means "use the shared default": each call then uses ServiceClientFactory.BaseUrl +
        /// "CountyInfoService". Only null triggers that fallback. Any other value, including an
        /// empty string, is passed to the helper exactly as set.
        /// </summary>
        public virtual string Url { get; set; } = null;
        /// <summary>
        /// Null means each call uses ServiceClientFactory.Binding, read at call time rather than
        /// copied here. A later change to the factory's binding therefore reaches clients that
        /// never set this property.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding { get; set; } = null;

        /// <summary>
        /// Each client instance gets its own logger under the class name. All debug and error lines
        /// below go through it, tagged "[CLIENT] [operation]" so one call's start, end and failure
        /// lines can be matched.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("CountyInfoServiceClient");
        
        /// <summary>
        /// Sends userId and password to GetSessionUserContext and returns the SessionUserContext
        /// the helper hands back. The steps shown here are repeated by every other method in this
        /// class; only the method name, return type and parameter list change.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            // Opened before the try block, so if this call, or the binding, URL or clock lookups
            // that follow, throws, neither the error log nor ClientsProfiler.Done runs for this
            // call.
            string profilingID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountyInfoService", "GetSessionUserContext");
            // Resolved once per call into a local, so the WCFCallInfo and the rest of this call
            // keep using the same binding even if the Binding property is changed meanwhile.
            System.ServiceModel.Channels.Binding binding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
            // Plain string concatenation with no separator added: a base of "X/" gives
            // "X/CountyInfoService", while a base of "X" gives "XCountyInfoService". The default
            // URL therefore depends on how BaseUrl ends.
            string url = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "CountyInfoService" : Url;
            // Taken before the try block, so the duration logged in finally covers the debug log,
            // the WCFCallInfo construction and the remote call itself.
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                // Logged before CallingApi, so the "calling" line appears even when the profiler
                // step fails.
                log.Debug("[CLIENT] [" + "GetSessionUserContext" + "] calling");
                // Marks the profiling entry as in flight. Its matching ClientsProfiler.Done is in
                // finally, so the entry is closed whether the call returns or throws.
                TorveNor.ClientsProfiler.CallingApi(profilingID);
                // The operation is identified only by MethodName and the ordered ParameterInfos.
                // Each entry carries the parameter name, its declared type and its value. Name,
                // order and type must match the service operation exactly, because nothing here
                // checks them.
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo
                {
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = "GetSessionUserContext",
                    ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext),
                    ParameterInfos = (new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>{new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId), 
                    new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password)}).ToArray()
                };
                // A direct cast: a null result passes through for this reference type, but a
                // result of any other type raises InvalidCastException, which the catch below logs
                // and rethrows.
                return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch(System.Exception ex)
            {
                // Logs with the exception object and then rethrows with "throw;", which keeps the
                // original stack trace. Callers therefore see the helper's own exception type, not
                // a wrapper.
                log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
                // The catch only adds a log line. Control always leaves by rethrowing, so no
                // failure is turned into a default or null return.
                throw;
            }
            finally
            {
                // Elapsed seconds are rounded to two decimals with Math.Round's default midpoint
                // rule, round half to even. For example, 1.23456 s logs as "1.23s" and 0.125 s
                // logs as "0.12s".
                log.Debug("[CLIENT] [" + "GetSessionUserContext" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Runs after the END log on every path that reached the try block, including the
                // rethrow path, so each profiling ID from CreateApiCall is closed exactly once.
                TorveNor.ClientsProfiler.Done(profilingID);
            }
        }
        
        /// <summary>
        /// Same call shape as GetSessionUserContext: the same two string parameters in the same
        /// order, but a different operation name and a PasswordCredentialsUserContext result.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            string profilingID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountyInfoService", "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding binding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "CountyInfoService" : Url;
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [" + "GetPasswordUserContext" + "] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingID);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo
                {
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = "GetPasswordUserContext",
                    ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext),
                    ParameterInfos = (new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>{new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId), 
                    new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password)}).ToArray()
                };
                // The cast target must match ReturnType above. If the helper returns an object of
                // another user-context type, the cast raises InvalidCastException and the catch
                // logs and rethrows it.
                return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch(System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [" + "GetPasswordUserContext" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilingID);
            }
        }
        
        /// <summary>
        /// The only operation here that takes no arguments at all. It returns a GuestUserContext
        /// without any credentials being sent.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            string profilingID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountyInfoService", "GetGuestUserContext");
            System.ServiceModel.Channels.Binding binding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "CountyInfoService" : Url;
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [" + "GetGuestUserContext" + "] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingID);
                // The parameter list is empty, so ParameterInfos is a zero-length array rather
                // than null. The helper always receives an array, even when the operation takes no
                // arguments.
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo
                {
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = "GetGuestUserContext",
                    ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext),
                    ParameterInfos = (new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>{}).ToArray()
                };
                return (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch(System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [" + "GetGuestUserContext" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilingID);
            }
        }
        
        /// <summary>
        /// Sends a user context and an id and returns the bool the helper reports.
        /// </summary>
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string profilingID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountyInfoService", "Exists");
            System.ServiceModel.Channels.Binding binding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "CountyInfoService" : Url;
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [" + "Exists" + "] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingID);
                // The userContext parameter is declared as AbstractUserContext whatever concrete
                // subclass the caller passes. So the declared type handed to the helper is always
                // the abstract base.
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo
                {
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = "Exists",
                    ReturnType = typeof (bool),
                    ParameterInfos = (new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>{new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext), 
                    new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id)}).ToArray()
                };
                // Unboxing cast to bool: if the helper returns null, the cast raises
                // NullReferenceException, and a boxed value of another type raises
                // InvalidCastException. Both go through the catch, are logged and rethrown, so
                // Exists never quietly returns false on a bad result.
                return (bool)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch(System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [Exists] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [" + "Exists" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilingID);
            }
        }
        
        /// <summary>
        /// Returns the CountyInfo array the helper produces for the given folderID, which is sent
        /// as a single string parameter.
        /// </summary>
        public virtual CountyInfo[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            string profilingID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountyInfoService", "GetByFolderID");
            System.ServiceModel.Channels.Binding binding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "CountyInfoService" : Url;
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [" + "GetByFolderID" + "] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingID);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo
                {
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = "GetByFolderID",
                    ReturnType = typeof(CountyInfo[]),
                    ParameterInfos = (new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>{new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext), 
                    new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID)}).ToArray()
                };
                // An array cast: a null result comes back to the caller as null, so callers should
                // not assume an empty array means "nothing found".
                return (CountyInfo[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch(System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetByFolderID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [" + "GetByFolderID" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilingID);
            }
        }
        
        /// <summary>
        /// Sends the whole ids array as one parameter declared as string[]. A null or empty array
        /// is passed as is, with no check or filtering on this side.
        /// </summary>
        public virtual CountyInfo[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids)
        {
            string profilingID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountyInfoService", "GetByIDs");
            System.ServiceModel.Channels.Binding binding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "CountyInfoService" : Url;
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [" + "GetByIDs" + "] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingID);
                // No batching or splitting happens here: however many ids there are, this is one
                // WCFCallInfo and one MakeWCFCall.
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo
                {
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = "GetByIDs",
                    ReturnType = typeof(CountyInfo[]),
                    ParameterInfos = (new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>{new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext), 
                    new TorveNor.Net.WCFCallParameterInfo("ids", typeof(string[]), ids)}).ToArray()
                };
                // The returned array is whatever the helper gives back. Nothing here checks that
                // its length or order matches the ids that were sent.
                return (CountyInfo[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch(System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetByIDs] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [" + "GetByIDs" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilingID);
            }
        }
        
        /// <summary>
        /// Single-item lookup: same parameters as Exists, but the result is cast to CountyInfo, so
        /// a null result reaches the caller as null.
        /// </summary>
        public virtual CountyInfo GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string profilingID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountyInfoService", "GetByID");
            System.ServiceModel.Channels.Binding binding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "CountyInfoService" : Url;
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [" + "GetByID" + "] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingID);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo
                {
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = "GetByID",
                    ReturnType = typeof(CountyInfo),
                    ParameterInfos = (new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>{new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext), 
                    new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id)}).ToArray()
                };
                // A direct reference cast, so the caller gets the helper's object itself rather
                // than a copy made here.
                return (CountyInfo)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch(System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetByID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [" + "GetByID" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilingID);
            }
        }
        
        /// <summary>
        /// The only CountyInfo query here that takes just the user context, with no filter
        /// parameter.
        /// </summary>
        public virtual CountyInfo[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string profilingID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountyInfoService", "GetAll");
            System.ServiceModel.Channels.Binding binding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "CountyInfoService" : Url;
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [" + "GetAll" + "] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingID);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo
                {
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = "GetAll",
                    ReturnType = typeof(CountyInfo[]),
                    ParameterInfos = (new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>{new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)}).ToArray()
                };
                // Same cast rule as the other array results: null passes through unchanged.
                return (CountyInfo[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch(System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAll] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [" + "GetAll" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilingID);
            }
        }
        
        /// <summary>
        /// Sends one CountyInfo under the parameter name "entity" and returns nothing.
        /// </summary>
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, CountyInfo entity)
        {
            string profilingID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountyInfoService", "Save");
            System.ServiceModel.Channels.Binding binding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "CountyInfoService" : Url;
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [" + "Save" + "] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingID);
                // ReturnType is not set in this initializer, unlike the methods that return a
                // value.
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo
                {
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = "Save",
                    ParameterInfos = (new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>{new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext), 
                    new TorveNor.Net.WCFCallParameterInfo("entity", typeof(CountyInfo), entity)}).ToArray()
                };
                // The helper's result, if any, is discarded. Completing without an exception is
                // the only success signal Save gives its caller.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch(System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [Save] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [" + "Save" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilingID);
            }
        }
        
        /// <summary>
        /// Sends a user context and an id under the name "id", like Exists and GetByID, but returns
        /// nothing.
        /// </summary>
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string profilingID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountyInfoService", "Delete");
            System.ServiceModel.Channels.Binding binding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "CountyInfoService" : Url;
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [" + "Delete" + "] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingID);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo
                {
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = "Delete",
                    ParameterInfos = (new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>{new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext), 
                    new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id)}).ToArray()
                };
                // As with Save, any returned value is ignored and failure shows up only as an
                // exception logged and rethrown by the catch.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch(System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [Delete] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [" + "Delete" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilingID);
            }
        }
        
        /// <summary>
        /// Sends three parameters in order: the user context, the search text and a QueryMatchType
        /// value.
        /// </summary>
        public virtual CountyInfo[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            string profilingID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountyInfoService", "Search");
            System.ServiceModel.Channels.Binding binding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "CountyInfoService" : Url;
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [" + "Search" + "] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingID);
                // The enum travels with its declared type, QueryMatchType, so the parameter list
                // describes it as that enum rather than as a number.
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo
                {
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = "Search",
                    ReturnType = typeof(CountyInfo[]),
                    ParameterInfos = (new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>{new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext), 
                    new TorveNor.Net.WCFCallParameterInfo("searchFor", typeof(string), searchFor), 
                    new TorveNor.Net.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType)}).ToArray()
                };
                return (CountyInfo[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch(System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [Search] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [" + "Search" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilingID);
            }
        }
        
        /// <summary>
        /// Sends the whole entities array in one call and, unlike Save, returns a CountyInfo array
        /// produced by the helper.
        /// </summary>
        public virtual CountyInfo[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, CountyInfo[] entities)
        {
            string profilingID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountyInfoService", "SaveList");
            System.ServiceModel.Channels.Binding binding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "CountyInfoService" : Url;
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [" + "SaveList" + "] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingID);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo
                {
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = "SaveList",
                    ReturnType = typeof(CountyInfo[]),
                    ParameterInfos = (new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>{new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext), 
                    new TorveNor.Net.WCFCallParameterInfo("entities", typeof(CountyInfo[]), entities)}).ToArray()
                };
                // The returned array is a separate object from the entities argument; nothing here
                // copies values between the two.
                return (CountyInfo[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch(System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [SaveList] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [" + "SaveList" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilingID);
            }
        }
        
        /// <summary>
        /// Filters by stateName, sent as a single string parameter after the user context.
        /// </summary>
        public virtual CountyInfo[] GetCountiesByState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string stateName)
        {
            string profilingID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountyInfoService", "GetCountiesByState");
            System.ServiceModel.Channels.Binding binding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "CountyInfoService" : Url;
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [" + "GetCountiesByState" + "] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingID);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo
                {
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = "GetCountiesByState",
                    ReturnType = typeof(CountyInfo[]),
                    ParameterInfos = (new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>{new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext), 
                    new TorveNor.Net.WCFCallParameterInfo("stateName", typeof(string), stateName)}).ToArray()
                };
                // Same cast rule as the other array results: a null result is returned as null,
                // not as an empty array.
                return (CountyInfo[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch(System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetCountiesByState] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [" + "GetCountiesByState" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilingID);
            }
        }
        
        /// <summary>
        /// Sends only countyName with the user context and casts the result to a single CountyInfo.
        /// </summary>
        public virtual CountyInfo GetCountyByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string countyName)
        {
            string profilingID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountyInfoService", "GetCountyByName");
            System.ServiceModel.Channels.Binding binding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "CountyInfoService" : Url;
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [" + "GetCountyByName" + "] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingID);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo
                {
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = "GetCountyByName",
                    ReturnType = typeof(CountyInfo),
                    ParameterInfos = (new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>{new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext), 
                    new TorveNor.Net.WCFCallParameterInfo("countyName", typeof(string), countyName)}).ToArray()
                };
                return (CountyInfo)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch(System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetCountyByName] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [" + "GetCountyByName" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilingID);
            }
        }
        
        /// <summary>
        /// The only lookup with two filter strings. stateName is sent before countyName, so
        /// swapping the two arguments at a call site still compiles and sends them in swapped
        /// roles.
        /// </summary>
        public virtual CountyInfo GetCountyByStateAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string stateName, string countyName)
        {
            string profilingID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountyInfoService", "GetCountyByStateAndName");
            System.ServiceModel.Channels.Binding binding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "CountyInfoService" : Url;
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try 
            {
                log.Debug("[CLIENT] [" + "GetCountyByStateAndName" + "] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingID);
                // Parameter order here is userContext, stateName, countyName. It must stay in step
                // with the operation named in MethodName, because nothing here checks it.
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo
                {
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = "GetCountyByStateAndName",
                    ReturnType = typeof(CountyInfo),
                    ParameterInfos = (new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>{new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext), 
                    new TorveNor.Net.WCFCallParameterInfo("stateName", typeof(string), stateName), 
                    new TorveNor.Net.WCFCallParameterInfo("countyName", typeof(string), countyName)}).ToArray()
                };
                return (CountyInfo)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch(System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetCountyByStateAndName] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [" + "GetCountyByStateAndName" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profilingID);
            }
        }
    }
}
