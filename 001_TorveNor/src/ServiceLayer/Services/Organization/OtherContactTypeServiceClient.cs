/*
 * Calls the remote OtherContactTypeService operations over WCF, with one client method per
 * operation that returns the remote result cast to its declared type or discards it. Every method
 * follows the same steps. It opens a profiler entry and resolves the binding and address from this
 * instance or from the shared ServiceClientFactory defaults. It then describes the call as a
 * WCFCallInfo with named, typed parameters, hands it to WCFCallHelper.MakeWCFCall and casts the
 * returned object. The only state kept between calls is the optional Url and Binding overrides and
 * the logger, so the methods can be called in any order. Errors are logged and rethrown unchanged,
 * and a finally block logs the elapsed time and closes the profiler entry whether the call
 * succeeds or fails.
 */
using System;
using System.Web;
using TorveNor;
using TorveNor.Data.ORMapper;
using TorveNor.Design.Form;
using TorveNor.Design.Properties;
using TorveNor.Design.ProcessData;
using TorveNor.Design.ProcessData.Persistence;
using TorveNor.ServiceLayer.Actions.Context;
using TorveNor.ServiceLayer.Utilities;

namespace TorveNor.ServiceLayer.Services.Organization
{
    /// <summary>
    /// Client-side proxy for the service. Every property and public method is virtual, so a
    /// subclass can override the endpoint or any single operation without touching the others.
    /// </summary>
    public class OtherContactTypeServiceClient
    {
        /// <summary>
        /// Stays null unless Url is set. While null, each call builds its address from
        /// ServiceClientFactory.BaseUrl plus the service name.
        /// </summary>
        private string url;
        /// <summary>
        /// Stays null unless Binding is set. While null, each call uses
        /// ServiceClientFactory.Binding.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        /// <summary>
        /// One logger per client instance. Each message it writes is also prefixed with [CLIENT]
        /// and the operation name, so lines from different operations can be told apart.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("OtherContactTypeServiceClient");

        /// <summary>
        /// Sets nothing, so a new client talks to the factory's default endpoint until Url or
        /// Binding is assigned.
        /// </summary>
        public OtherContactTypeServiceClient()
        {
        }

        /// <summary>
        /// Each method reads this at the start of every call rather than caching it. Assigning a
        /// new value redirects the next call, and setting it back to null restores the factory
        /// default.
        /// </summary>
        virtual public string Url
        {
            get { return url; }
            set { url = value; }
        }

        /// <summary>
        /// Like Url, this is read fresh on every call, and null means the factory's shared binding
        /// is used.
        /// </summary>
        virtual public System.ServiceModel.Channels.Binding Binding
        {
            get { return binding; }
            set { binding = value; }
        }

        /// <summary>
        /// Sends userId and password as two string parameters and returns the server's
        /// SessionUserContext. If the helper returns null, the cast lets it through and the caller
        /// gets null.
        /// </summary>
        virtual public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            // The code returned here ties the later CallingApi and Done calls to this one
            // invocation. The interface name and operation name identify the call in the profiler.
            string apiCallCode = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactTypeService", "GetSessionUserContext");
            // The binding is resolved once per call, and the same value is used both for the
            // WCFCallInfo and in the call description below.
            System.ServiceModel.Channels.Binding bind = (Binding != null) ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            // BaseUrl is concatenated directly with the service name, with no separator added. For
            // example, a BaseUrl of "svc/" gives "svc/OtherContactTypeService", while "svc" would
            // give "svcOtherContactTypeService".
            string u = (Url != null) ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "OtherContactTypeService";
            IOtherContactTypeService client = new OtherContactTypeServiceWCFClient(bind, new System.ServiceModel.EndpointAddress(u));
            // The start time is taken before the try block, so the finally block can always
            // compute a duration, even when the failure happens before MakeWCFCall.
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // This sits inside the try block, so if the profiler throws here the error is
                // still logged, and Done is still called for the code created above.
                TorveNor.ClientsProfiler.CallingApi(apiCallCode);
                // The call description carries everything MakeWCFCall needs: address, binding,
                // operation name, expected return type and the parameter list.
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = bind;
                callInfo.MethodName = "GetSessionUserContext";
                // This tells the helper which type to expect back. The cast on the return line
                // must name the same type or it throws.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> calls = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // Each parameter is wrapped with its name, its declared type and its value. They
                // are added in the same order as this method's own parameters, userId first and
                // then password.
                TorveNor.SL.WCFCallParameterInfo userIdCall = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
                calls.Add(userIdCall);
                TorveNor.SL.WCFCallParameterInfo passwordCall = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
                calls.Add(passwordCall);
                // The list is turned into an array because ParameterInfos takes an array. The list
                // is only a builder for it.
                callInfo.ParameterInfos = calls.ToArray();
                // If MakeWCFCall returns an object that is not a SessionUserContext, this cast
                // throws InvalidCastException. That exception is caught below, logged and
                // rethrown.
                return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                // The exception object itself is logged along with the message, before it goes
                // back to the caller.
                log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers see the WCF or cast error and not a wrapper.
                throw;
            }
            finally
            {
                // Runs on both success and failure. The duration is rounded to two decimals, so an
                // elapsed time of 1.23456 seconds is logged as "1.23s".
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Closing the profiler entry in the finally block pairs every CreateApiCall with
                // exactly one Done, whatever path the call takes.
                TorveNor.ClientsProfiler.Done(apiCallCode);
            }
        }

        /// <summary>
        /// Same flow and the same two string parameters as GetSessionUserContext. Only the
        /// operation name and the expected return type differ.
        /// </summary>
        virtual public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            string apiCallCode = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactTypeService", "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding bind = (Binding != null) ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string u = (Url != null) ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "OtherContactTypeService";
            IOtherContactTypeService client = new OtherContactTypeServiceWCFClient(bind, new System.ServiceModel.EndpointAddress(u));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallCode);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = bind;
                callInfo.MethodName = "GetPasswordUserContext";
                // This must match the cast on the return line below, which is
                // PasswordCredentialsUserContext here and not SessionUserContext.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> calls = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userIdCall = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
                calls.Add(userIdCall);
                TorveNor.SL.WCFCallParameterInfo passwordCall = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
                calls.Add(passwordCall);
                callInfo.ParameterInfos = calls.ToArray();
                return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallCode);
            }
        }

        /// <summary>
        /// Takes no input and returns whatever GuestUserContext the service produces.
        /// </summary>
        virtual public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            string apiCallCode = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactTypeService", "GetGuestUserContext");
            System.ServiceModel.Channels.Binding bind = (Binding != null) ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string u = (Url != null) ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "OtherContactTypeService";
            IOtherContactTypeService client = new OtherContactTypeServiceWCFClient(bind, new System.ServiceModel.EndpointAddress(u));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallCode);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = bind;
                callInfo.MethodName = "GetGuestUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                // No parameters are added, so ParameterInfos becomes an empty array rather than
                // null.
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> calls = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                callInfo.ParameterInfos = calls.ToArray();
                return (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallCode);
            }
        }

        /// <summary>
        /// Returns the boolean answer the service gives for this user context and id. The method
        /// does not check either argument before sending it.
        /// </summary>
        virtual public bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string apiCallCode = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactTypeService", "Exists");
            System.ServiceModel.Channels.Binding bind = (Binding != null) ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string u = (Url != null) ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "OtherContactTypeService";
            IOtherContactTypeService client = new OtherContactTypeServiceWCFClient(bind, new System.ServiceModel.EndpointAddress(u));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Exists] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallCode);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = bind;
                callInfo.MethodName = "Exists";
                // The expected return is a value type, so the result comes back boxed and is
                // unboxed on the return line.
                callInfo.ReturnType = typeof(bool);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> calls = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // The parameter is declared as the abstract context type, whatever concrete
                // context the caller passes in.
                TorveNor.SL.WCFCallParameterInfo userContextCall = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                calls.Add(userContextCall);
                TorveNor.SL.WCFCallParameterInfo idCall = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
                calls.Add(idCall);
                callInfo.ParameterInfos = calls.ToArray();
                // Unboxing a null result to bool throws NullReferenceException, and any result
                // that is not a boxed bool throws InvalidCastException. Both are logged and
                // rethrown by the catch block.
                return (bool)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [Exists] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallCode);
            }
        }

        /// <summary>
        /// Returns the OtherContactType array the service sends back for folderID. A null array
        /// from the helper is passed through to the caller unchanged.
        /// </summary>
        virtual public TorveNor.ServiceLayer.Services.Organization.OtherContactType[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            string apiCallCode = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactTypeService", "GetByFolderID");
            System.ServiceModel.Channels.Binding bind = (Binding != null) ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string u = (Url != null) ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "OtherContactTypeService";
            IOtherContactTypeService client = new OtherContactTypeServiceWCFClient(bind, new System.ServiceModel.EndpointAddress(u));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetByFolderID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallCode);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = bind;
                callInfo.MethodName = "GetByFolderID";
                // This is the array type, which matches the cast on the return line. Using the
                // element type here would not match that cast.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.OtherContactType[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> calls = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextCall = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                calls.Add(userContextCall);
                TorveNor.SL.WCFCallParameterInfo folderIDCall = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID);
                calls.Add(folderIDCall);
                callInfo.ParameterInfos = calls.ToArray();
                return (TorveNor.ServiceLayer.Services.Organization.OtherContactType[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetByFolderID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallCode);
            }
        }

        /// <summary>
        /// Fetches a single OtherContactType by id. A null result passes through the reference
        /// cast, so callers must handle null.
        /// </summary>
        virtual public TorveNor.ServiceLayer.Services.Organization.OtherContactType GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string apiCallCode = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactTypeService", "GetByID");
            System.ServiceModel.Channels.Binding bind = (Binding != null) ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string u = (Url != null) ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "OtherContactTypeService";
            IOtherContactTypeService client = new OtherContactTypeServiceWCFClient(bind, new System.ServiceModel.EndpointAddress(u));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetByID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallCode);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = bind;
                callInfo.MethodName = "GetByID";
                // This is the single-entity type, unlike GetAll and GetByFolderID, which expect
                // arrays.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.OtherContactType);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> calls = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextCall = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                calls.Add(userContextCall);
                TorveNor.SL.WCFCallParameterInfo idCall = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
                calls.Add(idCall);
                callInfo.ParameterInfos = calls.ToArray();
                return (TorveNor.ServiceLayer.Services.Organization.OtherContactType)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetByID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallCode);
            }
        }

        /// <summary>
        /// Sends only the user context, so ParameterInfos has exactly one entry. Like
        /// GetByFolderID, it returns the array the service sends back.
        /// </summary>
        virtual public TorveNor.ServiceLayer.Services.Organization.OtherContactType[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string apiCallCode = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactTypeService", "GetAll");
            System.ServiceModel.Channels.Binding bind = (Binding != null) ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string u = (Url != null) ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "OtherContactTypeService";
            IOtherContactTypeService client = new OtherContactTypeServiceWCFClient(bind, new System.ServiceModel.EndpointAddress(u));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAll] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallCode);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = bind;
                callInfo.MethodName = "GetAll";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.OtherContactType[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> calls = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // The user context is the only parameter, and it is typed as the abstract context
                // type as in the other operations.
                TorveNor.SL.WCFCallParameterInfo userContextCall = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                calls.Add(userContextCall);
                callInfo.ParameterInfos = calls.ToArray();
                return (TorveNor.ServiceLayer.Services.Organization.OtherContactType[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAll] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallCode);
            }
        }

        /// <summary>
        /// Sends the entity to the service and returns nothing. Any failure reaches the caller only
        /// as the rethrown exception.
        /// </summary>
        virtual public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.OtherContactType entity)
        {
            string apiCallCode = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactTypeService", "Save");
            System.ServiceModel.Channels.Binding bind = (Binding != null) ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string u = (Url != null) ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "OtherContactTypeService";
            IOtherContactTypeService client = new OtherContactTypeServiceWCFClient(bind, new System.ServiceModel.EndpointAddress(u));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Save] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallCode);
                // No ReturnType is set on this WCFCallInfo, unlike the value-returning operations.
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = bind;
                callInfo.MethodName = "Save";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> calls = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextCall = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                calls.Add(userContextCall);
                // The entity is declared with its own type, so it is described to the helper as an
                // OtherContactType.
                TorveNor.SL.WCFCallParameterInfo entityCall = new TorveNor.SL.WCFCallParameterInfo("entity", typeof(TorveNor.ServiceLayer.Services.Organization.OtherContactType), entity);
                calls.Add(entityCall);
                callInfo.ParameterInfos = calls.ToArray();
                // Any value returned by MakeWCFCall is ignored, and no cast is applied.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                // Returning from inside the try block still runs the finally block, so the
                // duration is logged and Done is called.
                return ;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [Save] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Save] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallCode);
            }
        }

        /// <summary>
        /// Sends the user context and the id of the entity to remove, and returns nothing.
        /// </summary>
        virtual public void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string apiCallCode = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactTypeService", "Delete");
            System.ServiceModel.Channels.Binding bind = (Binding != null) ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string u = (Url != null) ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "OtherContactTypeService";
            IOtherContactTypeService client = new OtherContactTypeServiceWCFClient(bind, new System.ServiceModel.EndpointAddress(u));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Delete] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallCode);
                // As in Save, this WCFCallInfo is built without a ReturnType.
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = bind;
                callInfo.MethodName = "Delete";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> calls = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextCall = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                calls.Add(userContextCall);
                TorveNor.SL.WCFCallParameterInfo idCall = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
                calls.Add(idCall);
                callInfo.ParameterInfos = calls.ToArray();
                // The helper's return value is discarded. The method ends once the call finishes
                // without throwing.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return ;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [Delete] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallCode);
            }
        }

        /// <summary>
        /// Passes the search text and a QueryMatchType to the service and returns the matching
        /// OtherContactType array.
        /// </summary>
        virtual public TorveNor.ServiceLayer.Services.Organization.OtherContactType[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            string apiCallCode = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IOtherContactTypeService", "Search");
            System.ServiceModel.Channels.Binding bind = (Binding != null) ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string u = (Url != null) ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "OtherContactTypeService";
            IOtherContactTypeService client = new OtherContactTypeServiceWCFClient(bind, new System.ServiceModel.EndpointAddress(u));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Search] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallCode);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = bind;
                callInfo.MethodName = "Search";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.OtherContactType[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> calls = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextCall = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                calls.Add(userContextCall);
                // The search text goes over as a plain string. Any matching rules are applied by
                // the service, not here.
                TorveNor.SL.WCFCallParameterInfo searchForCall = new TorveNor.SL.WCFCallParameterInfo("searchFor", typeof(string), searchFor);
                calls.Add(searchForCall);
                // The enum value is sent with its own declared type, QueryMatchType, rather than
                // being converted to a string or number here.
                TorveNor.SL.WCFCallParameterInfo matchTypeCall = new TorveNor.SL.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
                calls.Add(matchTypeCall);
                callInfo.ParameterInfos = calls.ToArray();
                // As in the other array-returning operations, this cast throws
                // InvalidCastException if the helper returns anything other than an
                // OtherContactType array or null.
                return (TorveNor.ServiceLayer.Services.Organization.OtherContactType[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [Search] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Search] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Closes this call's profiler entry, the last step shared by every operation in
                // this client.
                TorveNor.ClientsProfiler.Done(apiCallCode);
            }
        }
    }
}
