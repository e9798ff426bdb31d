/*
 * Forwards server-management operations to a remote WCF endpoint, one public method per operation,
 * by describing each call as data and handing it to WCFCallHelper.MakeWCFCall. Each method first
 * resolves a binding and an endpoint address from its own Binding and Url properties. When either
 * is null it falls back to the shared ServiceClientFactory settings. It then fills a WCFCallInfo
 * with the address, binding, operation name, declared return type and an ordered list of named,
 * typed arguments. Around the call it writes start, error and elapsed-time log lines and reports
 * to ClientsProfiler in the order CreateApiCall, CallingApi, Done. The two settable properties and
 * the logger are the only state this class keeps between calls.
 */
namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    using System;
    using System.ServiceModel;
    using TorveNor.ServiceLayer.Utilities;
    using System.ServiceModel.Channels;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Apart from the two optional endpoint settings it holds nothing per call, so one instance can
    /// serve repeated calls. Every member is virtual, so a subclass can replace single operations
    /// or the way the address and binding are supplied.
    /// </summary>
    public class ServersServiceClient
    {
        /// <summary>
        /// Explicit endpoint address. While it is null, each call builds its address from
        /// ServiceClientFactory.BaseUrl instead. It is read once at the start of a call, so a
        /// change affects only calls that start afterwards.
        /// </summary>
        private string url;

        /// <summary>
        /// Explicit WCF binding. While it is null, each call uses ServiceClientFactory.Binding,
        /// read afresh at the start of that call.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;

        /// <summary>
        /// One logger per instance, tagged with the class name. Every method writes a Debug line on
        /// entry and on exit through it, plus an Error line on failure.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("ServersServiceClient");

        /// <summary>
        /// The methods read this through the property and not the field, so an override in a
        /// subclass changes the address every call uses.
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
        /// Read by the methods as this.Binding, because each method declares a local also named
        /// Binding that hides this member inside its body.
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
        /// Sends userId and password to the remote GetSessionUserContext operation and returns the
        /// reply cast to SessionUserContext. A null reply comes back as null. A reply of another
        /// type throws InvalidCastException inside the try, so it is logged before it propagates.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            // The profiler entry is created before the try. Any exception thrown between here and
            // the try, for example from building the EndpointAddress, therefore skips both the
            // Error log and ClientsProfiler.Done for this apiCallID.
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "GetSessionUserContext");

            // This local hides the Binding property for the rest of the method: from here on the
            // bare name means the local, and only this.Binding reaches the property.
            System.ServiceModel.Channels.Binding Binding;
            // The fallback is chosen per call. A null property means the factory-wide binding, so
            // reassigning ServiceClientFactory.Binding redirects later calls of every instance
            // that never set its own.
            if ((this.Binding == null))
            {
                Binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                Binding = this.Binding;
            }
            string uri;
            // Plain concatenation adds no separator: a BaseUrl of 'X/' yields 'X/ServerService',
            // while 'X' yields 'XServerService'. A null BaseUrl is treated as empty by C# string
            // concatenation, leaving just 'ServerService'.
            if ((this.Url == null))
            {
                uri = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ServerService");
            }
            else
            {
                uri = this.Url;
            }
            IServersService client = new ServersServiceWCFClient(Binding, new EndpointAddress(uri));
            // Timing starts after the binding, address and endpoint objects are prepared. The
            // logged duration covers the logging, the profiler notice, the remote call and the
            // cast, but not that setup.
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                // The bracketed operation name in this line matches the one in the Error and END
                // lines below, so the three log lines of one call can be matched by name.
                this.log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // Marks the moment the call is actually attempted. It sits inside the try, so the
                // Done in the finally always follows it, whether the call succeeds or fails.
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                // The call is described as data in one object built fresh for this call: address,
                // binding, operation name, return type and arguments. That object is then passed
                // to WCFCallHelper.
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = uri;
                callInfo.Binding = Binding;
                // MethodName is a plain string the compiler cannot check. Renaming this C# method
                // leaves the requested operation unchanged, and a typo here is only found at run
                // time.
                callInfo.MethodName = "GetSessionUserContext";
                // The declared return type travels with the call description. The cast on the
                // return line still decides what type this method hands back.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                // Each argument carries its name, declared type and value. Arguments are appended
                // in parameter order, userId then password, and ToArray keeps that order.
                TorveNor.SL.WCFCallParameterInfo userIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
                parameterInfos.Add(userIdParameterInfo);
                TorveNor.SL.WCFCallParameterInfo passwordParameterInfo = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
                parameterInfos.Add(passwordParameterInfo);
                // ToArray copies the list into a new array, so later changes to the list would not
                // reach callInfo.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The return value is computed inside the try before the finally runs, so the
                // logged duration includes the cast as well as the remote call.
                return ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                // Any exception from the remote call or from the cast is logged with its exception
                // object and the operation name before it leaves the method.
                this.log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
                // A bare throw rethrows the same exception object with its original stack trace,
                // so callers see the failure from MakeWCFCall and not one raised here.
                throw;
            }
            finally
            {
                // Runs on success and on failure alike. Elapsed seconds are rounded to two
                // decimals, so 1.23456 s is logged as '1.23s' and 0.004 s as '0s'.
                this.log.Debug(("[CLIENT] [GetSessionUserContext] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s")));
                // Closes the profiler entry opened by CreateApiCall for every call that reached
                // the try, including failed ones.
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }

        /// <summary>
        /// Same call sequence as GetSessionUserContext, but it asks the remote
        /// GetPasswordUserContext operation and casts the reply to PasswordCredentialsUserContext.
        /// Both credentials are sent as string-typed arguments named 'userId' and 'password'.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            // apiCallID is a local, so concurrent calls on one instance each hold their own id and
            // never overwrite each other's.
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "GetPasswordUserContext");

            System.ServiceModel.Channels.Binding Binding;
            if ((this.Binding == null))
            {
                Binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                Binding = this.Binding;
            }
            string uri;
            // this.Url is read once into uri. The same value then feeds both the endpoint and
            // callInfo.ServiceUrl, so a concurrent change of Url cannot leave the two pointing at
            // different addresses.
            if ((this.Url == null))
            {
                uri = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ServerService");
            }
            else
            {
                uri = this.Url;
            }
            IServersService client = new ServersServiceWCFClient(Binding, new EndpointAddress(uri));
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = uri;
                callInfo.Binding = Binding;
                callInfo.MethodName = "GetPasswordUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
                parameterInfos.Add(userIdParameterInfo);
                TorveNor.SL.WCFCallParameterInfo passwordParameterInfo = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
                parameterInfos.Add(passwordParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                // If the Error log call itself throws, that new exception replaces the original
                // one on its way out.
                this.log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                // A throw from this Debug call or from Done in the finally would replace any
                // exception already leaving the method, because an exception raised in a finally
                // block wins.
                this.log.Debug(("[CLIENT] [GetPasswordUserContext] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }

        /// <summary>
        /// Takes neither arguments nor a user context. The remote GetGuestUserContext operation
        /// receives an empty argument list, and the reply is cast to GuestUserContext.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            // The profiler receives the interface name as a string together with the operation
            // name, the same text as MethodName below. Profiler entries and log lines therefore
            // name the operation identically.
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "GetGuestUserContext");

            System.ServiceModel.Channels.Binding Binding;
            if ((this.Binding == null))
            {
                Binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                Binding = this.Binding;
            }
            string uri;
            if ((this.Url == null))
            {
                uri = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ServerService");
            }
            else
            {
                uri = this.Url;
            }
            IServersService client = new ServersServiceWCFClient(Binding, new EndpointAddress(uri));
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = uri;
                callInfo.Binding = Binding;
                callInfo.MethodName = "GetGuestUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                // The list stays empty, so ParameterInfos is a zero-length array, not null.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetGuestUserContext] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }

        /// <summary>
        /// Asks the remote Exists operation about id under userContext and returns the reply as a
        /// bool.
        /// </summary>
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "Exists");

            System.ServiceModel.Channels.Binding Binding;
            if ((this.Binding == null))
            {
                Binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                Binding = this.Binding;
            }
            string uri;
            if ((this.Url == null))
            {
                uri = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ServerService");
            }
            else
            {
                uri = this.Url;
            }
            IServersService client = new ServersServiceWCFClient(Binding, new EndpointAddress(uri));
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [Exists] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = uri;
                callInfo.Binding = Binding;
                callInfo.MethodName = "Exists";
                // bool is a value type, which decides how the cast on the return line behaves.
                callInfo.ReturnType = typeof(bool);
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                // The argument is recorded with the declared type AbstractUserContext, not the
                // runtime type of the object passed, so a derived context is described by its base
                // type.
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                TorveNor.SL.WCFCallParameterInfo idParameterInfo = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
                parameterInfos.Add(idParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // This is an unboxing cast. A null reply throws NullReferenceException here
                // instead of returning false, and a boxed value of any other type throws
                // InvalidCastException. Both are caught, logged and rethrown.
                return ((bool)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [Exists] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [Exists] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }

        /// <summary>
        /// Returns the Server array that the remote GetByFolderID operation sends back for
        /// folderID. A null reply passes through the reference cast as null, so callers cannot
        /// count on getting an empty array.
        /// </summary>
        public virtual Server[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "GetByFolderID");

            System.ServiceModel.Channels.Binding Binding;
            if ((this.Binding == null))
            {
                Binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                Binding = this.Binding;
            }
            string uri;
            if ((this.Url == null))
            {
                uri = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ServerService");
            }
            else
            {
                uri = this.Url;
            }
            IServersService client = new ServersServiceWCFClient(Binding, new EndpointAddress(uri));
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                // Logged before CallingApi, so a failure in the profiler call still leaves a start
                // line in the log.
                this.log.Debug("[CLIENT] [GetByFolderID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = uri;
                callInfo.Binding = Binding;
                callInfo.MethodName = "GetByFolderID";
                callInfo.ReturnType = typeof(Server[]);
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                // folderID is sent as a string argument exactly as given. Nothing here checks it
                // for null or emptiness, so such values reach the remote side unchanged.
                TorveNor.SL.WCFCallParameterInfo folderIDParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterInfos.Add(folderIDParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return ((Server[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetByFolderID] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetByFolderID] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }

        /// <summary>
        /// Looks up a single Server by id through the remote GetByID operation. The reference cast
        /// lets a null reply reach the caller unchanged.
        /// </summary>
        public virtual Server GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "GetByID");

            System.ServiceModel.Channels.Binding Binding;
            if ((this.Binding == null))
            {
                Binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                Binding = this.Binding;
            }
            string uri;
            if ((this.Url == null))
            {
                uri = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ServerService");
            }
            else
            {
                uri = this.Url;
            }
            IServersService client = new ServersServiceWCFClient(Binding, new EndpointAddress(uri));
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetByID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = uri;
                callInfo.Binding = Binding;
                callInfo.MethodName = "GetByID";
                // Return type and cast both name Server. If they were ever changed independently,
                // the helper and the cast would disagree about what the reply should be.
                callInfo.ReturnType = typeof(Server);
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                TorveNor.SL.WCFCallParameterInfo idParameterInfo = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
                parameterInfos.Add(idParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return ((Server)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetByID] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetByID] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }

        /// <summary>
        /// Sends only the user context and returns the Server array from the remote GetAll
        /// operation. As with the other array results, null is not turned into an empty array here.
        /// </summary>
        public virtual Server[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "GetAll");

            System.ServiceModel.Channels.Binding Binding;
            if ((this.Binding == null))
            {
                Binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                Binding = this.Binding;
            }
            string uri;
            if ((this.Url == null))
            {
                uri = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ServerService");
            }
            else
            {
                uri = this.Url;
            }
            IServersService client = new ServersServiceWCFClient(Binding, new EndpointAddress(uri));
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAll] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = uri;
                callInfo.Binding = Binding;
                callInfo.MethodName = "GetAll";
                callInfo.ReturnType = typeof(Server[]);
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return ((Server[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetAll] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetAll] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }

        /// <summary>
        /// Sends entity to the remote Save operation and returns nothing. Whatever MakeWCFCall
        /// returns is discarded.
        /// </summary>
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Server entity)
        {
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "Save");

            System.ServiceModel.Channels.Binding Binding;
            if ((this.Binding == null))
            {
                Binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                Binding = this.Binding;
            }
            string uri;
            if ((this.Url == null))
            {
                uri = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ServerService");
            }
            else
            {
                uri = this.Url;
            }
            IServersService client = new ServersServiceWCFClient(Binding, new EndpointAddress(uri));
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [Save] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = uri;
                callInfo.Binding = Binding;
                callInfo.MethodName = "Save";
                // ReturnType is left unassigned on this callInfo, as in every void method here, so
                // WCFCallHelper receives whatever default WCFCallInfo holds.
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                TorveNor.SL.WCFCallParameterInfo entityParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entity", typeof(Server), entity);
                parameterInfos.Add(entityParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The call still runs inside the try, so a failure is logged and rethrown. Success
                // is signalled only by returning normally.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [Save] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [Save] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }

        /// <summary>
        /// Asks the remote Delete operation to act on id and returns nothing. Only an exception
        /// tells the caller that the call failed.
        /// </summary>
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "Delete");

            System.ServiceModel.Channels.Binding Binding;
            if ((this.Binding == null))
            {
                Binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                Binding = this.Binding;
            }
            string uri;
            if ((this.Url == null))
            {
                uri = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ServerService");
            }
            else
            {
                uri = this.Url;
            }
            IServersService client = new ServersServiceWCFClient(Binding, new EndpointAddress(uri));
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [Delete] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = uri;
                callInfo.Binding = Binding;
                callInfo.MethodName = "Delete";
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                // The id argument is named 'id' and typed string, the same description Exists and
                // GetByID use for their id arguments.
                TorveNor.SL.WCFCallParameterInfo idParameterInfo = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
                parameterInfos.Add(idParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [Delete] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [Delete] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }

        /// <summary>
        /// Passes the search text and a QueryMatchType choice to the remote Search operation and
        /// returns the reply as a Server array.
        /// </summary>
        public virtual Server[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "Search");

            System.ServiceModel.Channels.Binding Binding;
            if ((this.Binding == null))
            {
                Binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                Binding = this.Binding;
            }
            string uri;
            if ((this.Url == null))
            {
                uri = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ServerService");
            }
            else
            {
                uri = this.Url;
            }
            IServersService client = new ServersServiceWCFClient(Binding, new EndpointAddress(uri));
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [Search] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = uri;
                callInfo.Binding = Binding;
                callInfo.MethodName = "Search";
                callInfo.ReturnType = typeof(Server[]);
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                // searchFor is sent exactly as given. This method neither trims, escapes nor
                // rejects it, so empty or null text reaches the remote side as is.
                TorveNor.SL.WCFCallParameterInfo searchForParameterInfo = new TorveNor.SL.WCFCallParameterInfo("searchFor", typeof(string), searchFor);
                parameterInfos.Add(searchForParameterInfo);
                // The enum value is recorded with its own declared type, QueryMatchType, so the
                // helper receives it as a boxed enum and not as a number or string.
                TorveNor.SL.WCFCallParameterInfo matchTypeParameterInfo = new TorveNor.SL.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
                parameterInfos.Add(matchTypeParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return ((Server[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [Search] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [Search] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }

        /// <summary>
        /// Sends server to the remote RegisterServer operation and returns nothing. Unlike most
        /// methods here, the context argument is named 'context', and that exact string is what the
        /// call carries.
        /// </summary>
        public virtual void RegisterServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, Server server)
        {
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "RegisterServer");

            System.ServiceModel.Channels.Binding Binding;
            if ((this.Binding == null))
            {
                Binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                Binding = this.Binding;
            }
            string uri;
            if ((this.Url == null))
            {
                uri = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ServerService");
            }
            else
            {
                uri = this.Url;
            }
            IServersService client = new ServersServiceWCFClient(Binding, new EndpointAddress(uri));
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                // The start line comes before any part of the call description is built, so it
                // appears even when building the description throws.
                this.log.Debug("[CLIENT] [RegisterServer] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = uri;
                callInfo.Binding = Binding;
                callInfo.MethodName = "RegisterServer";
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo contextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(contextParameterInfo);
                TorveNor.SL.WCFCallParameterInfo serverParameterInfo = new TorveNor.SL.WCFCallParameterInfo("server", typeof(Server), server);
                parameterInfos.Add(serverParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [RegisterServer] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [RegisterServer] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }

        /// <summary>
        /// Sends only the user context and returns the ServerType reported by the remote
        /// GetCurrentServerType operation.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.ServerType GetCurrentServerType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "GetCurrentServerType");

            System.ServiceModel.Channels.Binding Binding;
            if ((this.Binding == null))
            {
                Binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                Binding = this.Binding;
            }
            string uri;
            if ((this.Url == null))
            {
                uri = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ServerService");
            }
            else
            {
                uri = this.Url;
            }
            IServersService client = new ServersServiceWCFClient(Binding, new EndpointAddress(uri));
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetCurrentServerType] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = uri;
                callInfo.Binding = Binding;
                callInfo.MethodName = "GetCurrentServerType";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.ServerType);
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // If ServerType is an enum or struct, this cast unboxes it and a null reply throws
                // instead of yielding a default value. If it is a class, null passes through.
                return ((TorveNor.ServiceLayer.Utilities.ServerType)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetCurrentServerType] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetCurrentServerType] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }

        /// <summary>
        /// Sends serverType to the remote SetCurrentServerType operation under userContext and
        /// returns nothing.
        /// </summary>
        public virtual void SetCurrentServerType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Utilities.ServerType serverType)
        {
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "SetCurrentServerType");

            System.ServiceModel.Channels.Binding Binding;
            if ((this.Binding == null))
            {
                Binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                Binding = this.Binding;
            }
            string uri;
            if ((this.Url == null))
            {
                uri = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ServerService");
            }
            else
            {
                uri = this.Url;
            }
            IServersService client = new ServersServiceWCFClient(Binding, new EndpointAddress(uri));
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [SetCurrentServerType] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = uri;
                callInfo.Binding = Binding;
                callInfo.MethodName = "SetCurrentServerType";
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                // serverType is recorded with its declared type ServerType, the same type
                // GetCurrentServerType uses for its result.
                TorveNor.SL.WCFCallParameterInfo serverTypeParameterInfo = new TorveNor.SL.WCFCallParameterInfo("serverType", typeof(TorveNor.ServiceLayer.Utilities.ServerType), serverType);
                parameterInfos.Add(serverTypeParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [SetCurrentServerType] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [SetCurrentServerType] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }

        /// <summary>
        /// Sends only the user context and returns the single Server from the remote
        /// GetCurrentServer operation. A null reply passes through the cast.
        /// </summary>
        public virtual Server GetCurrentServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "GetCurrentServer");

            System.ServiceModel.Channels.Binding Binding;
            if ((this.Binding == null))
            {
                Binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                Binding = this.Binding;
            }
            string uri;
            if ((this.Url == null))
            {
                uri = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ServerService");
            }
            else
            {
                uri = this.Url;
            }
            IServersService client = new ServersServiceWCFClient(Binding, new EndpointAddress(uri));
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetCurrentServer] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = uri;
                callInfo.Binding = Binding;
                callInfo.MethodName = "GetCurrentServer";
                callInfo.ReturnType = typeof(Server);
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return ((Server)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetCurrentServer] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetCurrentServer] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }

        /// <summary>
        /// Looks up a Server by serverName through the remote GetServerByName operation. The name
        /// is sent exactly as given, with no trimming or case change here.
        /// </summary>
        public virtual Server GetServerByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverName)
        {
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "GetServerByName");

            System.ServiceModel.Channels.Binding Binding;
            if ((this.Binding == null))
            {
                Binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                Binding = this.Binding;
            }
            string uri;
            if ((this.Url == null))
            {
                uri = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ServerService");
            }
            else
            {
                uri = this.Url;
            }
            IServersService client = new ServersServiceWCFClient(Binding, new EndpointAddress(uri));
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetServerByName] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = uri;
                callInfo.Binding = Binding;
                callInfo.MethodName = "GetServerByName";
                callInfo.ReturnType = typeof(Server);
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                TorveNor.SL.WCFCallParameterInfo serverNameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("serverName", typeof(string), serverName);
                parameterInfos.Add(serverNameParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return ((Server)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetServerByName] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetServerByName] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }

        /// <summary>
        /// Needs no user context. The remote GetCurrentHostingServerInfo operation is called with
        /// an empty argument array, and the reply is cast to HostingServerInfo.
        /// </summary>
        public virtual HostingServerInfo GetCurrentHostingServerInfo()
        {
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "GetCurrentHostingServerInfo");

            System.ServiceModel.Channels.Binding Binding;
            if ((this.Binding == null))
            {
                Binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                Binding = this.Binding;
            }
            string uri;
            if ((this.Url == null))
            {
                uri = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ServerService");
            }
            else
            {
                uri = this.Url;
            }
            IServersService client = new ServersServiceWCFClient(Binding, new EndpointAddress(uri));
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetCurrentHostingServerInfo] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = uri;
                callInfo.Binding = Binding;
                callInfo.MethodName = "GetCurrentHostingServerInfo";
                // HostingServerInfo is named without a namespace prefix, so it resolves within
                // this namespace or its usings, just like Server and ServerGroupInfo.
                callInfo.ReturnType = typeof(HostingServerInfo);
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return ((HostingServerInfo)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetCurrentHostingServerInfo] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetCurrentHostingServerInfo] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }

        /// <summary>
        /// Returns the string from the remote GetCurrentDatabaseServerName operation. This method's
        /// context parameter is named 'user', and that name is what the argument carries.
        /// </summary>
        public virtual string GetCurrentDatabaseServerName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user)
        {
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "GetCurrentDatabaseServerName");

            System.ServiceModel.Channels.Binding Binding;
            if ((this.Binding == null))
            {
                Binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                Binding = this.Binding;
            }
            string uri;
            if ((this.Url == null))
            {
                uri = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ServerService");
            }
            else
            {
                uri = this.Url;
            }
            IServersService client = new ServersServiceWCFClient(Binding, new EndpointAddress(uri));
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetCurrentDatabaseServerName] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = uri;
                callInfo.Binding = Binding;
                callInfo.MethodName = "GetCurrentDatabaseServerName";
                callInfo.ReturnType = typeof(string);
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userParameterInfo = new TorveNor.SL.WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
                parameterInfos.Add(userParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The reference cast to string passes a null reply through unchanged, so callers
                // must handle a null server name.
                return ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetCurrentDatabaseServerName] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetCurrentDatabaseServerName] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }

        /// <summary>
        /// Triggers the remote UpdateInfoForAllServers operation with only the user context and
        /// returns nothing.
        /// </summary>
        public virtual void UpdateInfoForAllServers(TorveNor.ServiceLayer.Utilities.AbstractUserContext user)
        {
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "UpdateInfoForAllServers");

            System.ServiceModel.Channels.Binding Binding;
            if ((this.Binding == null))
            {
                Binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                Binding = this.Binding;
            }
            string uri;
            if ((this.Url == null))
            {
                uri = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ServerService");
            }
            else
            {
                uri = this.Url;
            }
            IServersService client = new ServersServiceWCFClient(Binding, new EndpointAddress(uri));
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [UpdateInfoForAllServers] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = uri;
                callInfo.Binding = Binding;
                callInfo.MethodName = "UpdateInfoForAllServers";
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userParameterInfo = new TorveNor.SL.WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
                parameterInfos.Add(userParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [UpdateInfoForAllServers] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [UpdateInfoForAllServers] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }

        /// <summary>
        /// Sends serverGroupInfo to the remote CreateServerGroup operation under the given user
        /// context and returns nothing. Failures surface only as a rethrown exception after the
        /// Error log.
        /// </summary>
        public virtual void CreateServerGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, ServerGroupInfo serverGroupInfo)
        {
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "CreateServerGroup");

            System.ServiceModel.Channels.Binding Binding;
            if ((this.Binding == null))
            {
                Binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                Binding = this.Binding;
            }
            string uri;
            if ((this.Url == null))
            {
                uri = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ServerService");
            }
            else
            {
                uri = this.Url;
            }
            IServersService client = new ServersServiceWCFClient(Binding, new EndpointAddress(uri));
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [CreateServerGroup] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = uri;
                callInfo.Binding = Binding;
                callInfo.MethodName = "CreateServerGroup";
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userParameterInfo = new TorveNor.SL.WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
                parameterInfos.Add(userParameterInfo);
                // The group description is recorded with the declared type ServerGroupInfo,
                // following the user argument, so the remote side receives the arguments in the
                // order user, then serverGroupInfo.
                TorveNor.SL.WCFCallParameterInfo serverGroupInfoParameterInfo = new TorveNor.SL.WCFCallParameterInfo("serverGroupInfo", typeof(ServerGroupInfo), serverGroupInfo);
                parameterInfos.Add(serverGroupInfoParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [CreateServerGroup] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [CreateServerGroup] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s")));
                // As in every method here, Done runs last, after the END log line, so the profiler
                // entry closes only once the elapsed time has been written.
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
    }
}
