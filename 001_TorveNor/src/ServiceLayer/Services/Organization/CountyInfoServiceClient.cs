/*
 * Client-side proxy for the county-information service: each service method packs its arguments
 * into a WCFCallInfo, passes it to WCFCallHelper.MakeWCFCall, and casts the returned object to its
 * own return type. The binding and endpoint URL are chosen at call time. The instance's Url and
 * Binding overrides are used when set, and the ServiceClientFactory defaults otherwise. Apart from
 * those two overrides and the log, the methods share no state. ClientsProfiler brackets every call
 * through CreateApiCall, CallingApi and Done, and the log records the start, any failure and the
 * elapsed seconds. Failures are logged and then rethrown unchanged.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Services.Organization
{
    public class CountyInfoServiceClient 
    {
        // put a url here to override the default service url
        private string url;
        /// <summary>
        /// Read at the start of every call. Null means ServiceClientFactory.BaseUrl plus
        /// "CountyInfoService" is used instead. Because the value is read again on each call,
        /// setting it between calls redirects only the later calls. Being virtual, a subclass can
        /// compute the address rather than store it in the field.
        /// </summary>
        public virtual string Url 
        {
            get { return this.url; }
            set { this.url = value; }
        }
    
        /// <summary>
        /// One logger per instance, shared by all methods. Every message carries "[CLIENT]" and the
        /// method name, so interleaved calls can be told apart in the output.
        /// </summary>
        Log log = new Log("CountyInfoServiceClient");
    
        // put a binding here to override the default binding
        private System.ServiceModel.Channels.Binding binding;
        /// <summary>
        /// Read on every call, like Url. Null falls back to ServiceClientFactory.Binding. The
        /// chosen binding is passed both to the WCF client constructor and to the WCFCallInfo, so
        /// both always see the same binding.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding
        {
            get { return this.binding; }
            set { this.binding = value; }
        }

        /// <summary>
        /// Needs no setup, because both overrides start as null. A new instance therefore uses the
        /// factory defaults until Url or Binding is assigned.
        /// </summary>
        public CountyInfoServiceClient()
        {
        }
    

        /// <summary>
        /// Sends userId and password and returns the session context the service produces. Unlike
        /// the data methods below, it takes no user context; every one of those takes an
        /// AbstractUserContext as its first argument.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        { 
            // Profiler handle for this call, keyed by the full contract name and the operation
            // name. The finally block hands it back to ClientsProfiler.Done, so every call that
            // reaches the try is closed exactly once.
            var m = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountyInfoService", "GetSessionUserContext");
        
            Binding binding;
            // Takes the instance override when it is set, otherwise the factory-wide binding. The
            // choice is local to this call and never written back to the field.
            if (this.Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = this.Binding;
            
            string url;
            // The default address is plain string concatenation with no separator added, so any
            // delimiter must come from BaseUrl itself: a BaseUrl of "svc/" gives
            // "svc/CountyInfoService".
            if (this.Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "CountyInfoService"; else url = this.Url;

            // new EndpointAddress throws when url is null or not a valid absolute URI. This runs
            // before the try, so such a failure skips both the error log and ClientsProfiler.Done.
            TorveNor.ServiceLayer.Services.Organization.ICountyInfoService client = new TorveNor.ServiceLayer.Services.Organization.CountyInfoServiceWCFClient(binding, new EndpointAddress(url));

            // Start time for the elapsed-seconds figure logged in finally. It is taken before the
            // try, so failed calls are timed as well.
            var start = DateUtilities.Now();

            try 
            {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // Marks the profiler handle as in progress just before the call description is
                // built and sent.
                ClientsProfiler.CallingApi(m);
            
                // Describes the whole remote call: address, binding, operation name, expected
                // result type and named arguments. MakeWCFCall receives only this object.
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetSessionUserContext";
                // Declares the result type expected from the call. The cast on the return line
                // depends on the result actually having this type.
                info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
            
                // Arguments are added in the same order as this method's parameters, each with its
                // name, its type and its value. The type recorded is the declared parameter type,
                // not the runtime type of the value.
                List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                var userIdParam = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
                paramInfos.Add(userIdParam);
                var passwordParam = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
                paramInfos.Add(passwordParam);
    
                // ToArray copies the list, so adding to paramInfos after this line would not
                // change what is sent.
                info.ParameterInfos = paramInfos.ToArray();
                
                // Synchronous remote call. Any exception it throws goes to the catch below.
                object result = TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
                // A null result casts to null and is returned as is. A result of any other type
                // throws InvalidCastException, which is logged and rethrown just like a transport
                // error.
                return (TorveNor.ServiceLayer.Utilities.SessionUserContext)result;
            }
            catch(Exception e) 
            {
                log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
                // A bare throw keeps the original exception and its stack trace. Callers therefore
                // see the service or cast failure itself, after it has been logged.
                throw;
            }
            finally 
            {
                // Runs on success and failure alike. The elapsed time is rounded to two decimals
                // with Math.Round's default midpoint-to-even rule: 1.236 s logs as 1.24 and 0.125
                // s as 0.12.
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+ "s");
                // client is bound by transport, don't close the client here
                ClientsProfiler.Done(m);
            } 
  
        }
    
        /// <summary>
        /// Sends the same credential pair as GetSessionUserContext, but calls the
        /// GetPasswordUserContext operation and casts the reply to PasswordCredentialsUserContext.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        { 
            var m = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountyInfoService", "GetPasswordUserContext");
        
            Binding binding;
            if (this.Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = this.Binding;
            
            string url;
            // Both the override and the default are resolved per call. Two instances with
            // different Url values can therefore target different servers side by side.
            if (this.Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "CountyInfoService"; else url = this.Url;

            TorveNor.ServiceLayer.Services.Organization.ICountyInfoService client = new TorveNor.ServiceLayer.Services.Organization.CountyInfoServiceWCFClient(binding, new EndpointAddress(url));

            // Taken before the try, so the logged duration covers the whole call, including the
            // time spent building the call description.
            var start = DateUtilities.Now();

            try 
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                ClientsProfiler.CallingApi(m);
            
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetPasswordUserContext";
                // Must match the type the service returns. Otherwise the cast on the return line
                // fails even though the remote call itself succeeded.
                info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
            
                List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                // Names and order match the method signature: userId is first and password second.
                var userIdParam = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
                paramInfos.Add(userIdParam);
                var passwordParam = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
                paramInfos.Add(passwordParam);
    
                info.ParameterInfos = paramInfos.ToArray();
                
                object result = TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
                // A null reply passes through as null. A reply of another type throws
                // InvalidCastException inside the try and is logged as a failed call.
                return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)result;
            }
            catch(Exception e) 
            {
                log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
                // Rethrows after logging, so callers get the exception and not a default value.
                throw;
            }
            finally 
            {
                // The profiler handle is closed here on every path that entered the try, whether
                // the call returned or threw.
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+ "s");
                // client is bound by transport, don't close the client here
                ClientsProfiler.Done(m);
            } 
  
        }
    
        /// <summary>
        /// Takes no arguments. The parameter list stays empty, so ParameterInfos is a zero-length
        /// array, not null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        { 
            var m = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountyInfoService", "GetGuestUserContext");
        
            Binding binding;
            if (this.Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = this.Binding;
            
            string url;
            // Without an override, this resolves to the same default address that every other
            // method uses.
            if (this.Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "CountyInfoService"; else url = this.Url;

            TorveNor.ServiceLayer.Services.Organization.ICountyInfoService client = new TorveNor.ServiceLayer.Services.Organization.CountyInfoServiceWCFClient(binding, new EndpointAddress(url));

            var start = DateUtilities.Now();

            try 
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                ClientsProfiler.CallingApi(m);
            
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetGuestUserContext";
                info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
            
                List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
    
                // ToArray on an empty list gives an empty array. The call is still made with no
                // arguments.
                info.ParameterInfos = paramInfos.ToArray();
                
                object result = TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
                // Returns whatever guest context the service sends; a null reply stays null.
                return (TorveNor.ServiceLayer.Utilities.GuestUserContext)result;
            }
            catch(Exception e) 
            {
                log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally 
            {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+ "s");
                // client is bound by transport, don't close the client here
                ClientsProfiler.Done(m);
            } 
  
        }
    
        /// <summary>
        /// Returns the service's boolean answer for id under the given user context.
        /// </summary>
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
        { 
            var m = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountyInfoService", "Exists");
        
            Binding binding;
            if (this.Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = this.Binding;
            
            string url;
            if (this.Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "CountyInfoService"; else url = this.Url;

            TorveNor.ServiceLayer.Services.Organization.ICountyInfoService client = new TorveNor.ServiceLayer.Services.Organization.CountyInfoServiceWCFClient(binding, new EndpointAddress(url));

            var start = DateUtilities.Now();

            try 
            {
                log.Debug("[CLIENT] [Exists] calling");
                ClientsProfiler.CallingApi(m);
            
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "Exists";
                // The result must arrive as a boxed Boolean so that it can be unboxed on the
                // return line.
                info.ReturnType = typeof(System.Boolean);
            
                List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                var userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextParam);
                // id is sent as a string after the user context. A null id is wrapped like any
                // other value, with no check made here.
                var idParam = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
                paramInfos.Add(idParam);
    
                info.ParameterInfos = paramInfos.ToArray();
                
                object result = TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
                // Unboxing: a null result throws NullReferenceException, and any non-bool value,
                // even another numeric type, throws InvalidCastException. The catch logs and
                // rethrows both.
                return (System.Boolean)result;
            }
            catch(Exception e) 
            {
                log.Error(e, "[CLIENT] [Exists] error calling");
                throw;
            }
            finally 
            {
                log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+ "s");
                // client is bound by transport, don't close the client here
                ClientsProfiler.Done(m);
            } 
  
        }
    
        /// <summary>
        /// Returns the CountyInfo array the service sends for folderID. A null reply is passed
        /// through as null, so callers cannot rely on getting an empty array.
        /// </summary>
        public virtual CountyInfo[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID)
        { 
            var m = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountyInfoService", "GetByFolderID");
        
            Binding binding;
            if (this.Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = this.Binding;
            
            string url;
            if (this.Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "CountyInfoService"; else url = this.Url;

            TorveNor.ServiceLayer.Services.Organization.ICountyInfoService client = new TorveNor.ServiceLayer.Services.Organization.CountyInfoServiceWCFClient(binding, new EndpointAddress(url));

            var start = DateUtilities.Now();

            try 
            {
                log.Debug("[CLIENT] [GetByFolderID] calling");
                ClientsProfiler.CallingApi(m);
            
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetByFolderID";
                info.ReturnType = typeof(CountyInfo[]);
            
                List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                var userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextParam);
                // folderID goes second, after the user context, with the declared type string.
                var folderIDParam = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID);
                paramInfos.Add(folderIDParam);
    
                info.ParameterInfos = paramInfos.ToArray();
                
                object result = TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
                // The cast checks only the array type: an empty array is returned as is, and
                // elements are not inspected.
                return (CountyInfo[])result;
            }
            catch(Exception e) 
            {
                log.Error(e, "[CLIENT] [GetByFolderID] error calling");
                throw;
            }
            finally 
            {
                log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+ "s");
                // client is bound by transport, don't close the client here
                ClientsProfiler.Done(m);
            } 
  
        }
    
        /// <summary>
        /// Returns the single CountyInfo for id. A null reply stays null after the reference cast.
        /// </summary>
        public virtual CountyInfo GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
        { 
            var m = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountyInfoService", "GetByID");
        
            Binding binding;
            if (this.Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = this.Binding;
            
            string url;
            if (this.Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "CountyInfoService"; else url = this.Url;

            TorveNor.ServiceLayer.Services.Organization.ICountyInfoService client = new TorveNor.ServiceLayer.Services.Organization.CountyInfoServiceWCFClient(binding, new EndpointAddress(url));

            var start = DateUtilities.Now();

            try 
            {
                log.Debug("[CLIENT] [GetByID] calling");
                ClientsProfiler.CallingApi(m);
            
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetByID";
                // Expects a single object here, not the array that GetAll and the search methods
                // expect.
                info.ReturnType = typeof(CountyInfo);
            
                List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                var userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextParam);
                var idParam = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
                paramInfos.Add(idParam);
    
                info.ParameterInfos = paramInfos.ToArray();
                
                object result = TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
                // The reference cast accepts null and any object whose runtime type is CountyInfo
                // or derives from it.
                return (CountyInfo)result;
            }
            catch(Exception e) 
            {
                log.Error(e, "[CLIENT] [GetByID] error calling");
                throw;
            }
            finally 
            {
                log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+ "s");
                // client is bound by transport, don't close the client here
                ClientsProfiler.Done(m);
            } 
  
        }
    
        /// <summary>
        /// Sends only the user context, so the parameter array has exactly one entry.
        /// </summary>
        public virtual CountyInfo[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        { 
            var m = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountyInfoService", "GetAll");
        
            Binding binding;
            if (this.Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = this.Binding;
            
            string url;
            if (this.Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "CountyInfoService"; else url = this.Url;

            TorveNor.ServiceLayer.Services.Organization.ICountyInfoService client = new TorveNor.ServiceLayer.Services.Organization.CountyInfoServiceWCFClient(binding, new EndpointAddress(url));

            var start = DateUtilities.Now();

            try 
            {
                log.Debug("[CLIENT] [GetAll] calling");
                ClientsProfiler.CallingApi(m);
            
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetAll";
                // Expects an array of CountyInfo; the cast on the return line matches this.
                info.ReturnType = typeof(CountyInfo[]);
            
                List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                var userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextParam);
    
                info.ParameterInfos = paramInfos.ToArray();
                
                object result = TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
                return (CountyInfo[])result;
            }
            catch(Exception e) 
            {
                log.Error(e, "[CLIENT] [GetAll] error calling");
                throw;
            }
            finally 
            {
                log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+ "s");
                // client is bound by transport, don't close the client here
                ClientsProfiler.Done(m);
            } 
  
        }
    
        /// <summary>
        /// Void operation: no ReturnType is set on the call description, and whatever MakeWCFCall
        /// returns is discarded. The only sign of success is that no exception is thrown.
        /// </summary>
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, CountyInfo entity)
        { 
            var m = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountyInfoService", "Save");
        
            Binding binding;
            if (this.Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = this.Binding;
            
            string url;
            if (this.Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "CountyInfoService"; else url = this.Url;

            TorveNor.ServiceLayer.Services.Organization.ICountyInfoService client = new TorveNor.ServiceLayer.Services.Organization.CountyInfoServiceWCFClient(binding, new EndpointAddress(url));

            var start = DateUtilities.Now();

            try 
            {
                log.Debug("[CLIENT] [Save] calling");
                ClientsProfiler.CallingApi(m);
            
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "Save";

            
                List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                var userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextParam);
                // entity is recorded with its declared type CountyInfo, even if the object passed
                // in has a more derived type.
                var entityParam = new TorveNor.SL.WCFCallParameterInfo("entity", typeof(CountyInfo), entity);
                paramInfos.Add(entityParam);
    
                info.ParameterInfos = paramInfos.ToArray();
                
                TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
                // This explicit return still runs the finally block, so the END log line and
                // ClientsProfiler.Done happen on this path too.
                return;
            }
            catch(Exception e) 
            {
                log.Error(e, "[CLIENT] [Save] error calling");
                // A failed save reaches the caller as the original exception after it has been
                // logged. Nothing is retried here.
                throw;
            }
            finally 
            {
                log.Debug("[CLIENT] [Save] [END] : " + Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+ "s");
                // client is bound by transport, don't close the client here
                ClientsProfiler.Done(m);
            } 
  
        }
    
        /// <summary>
        /// Like Save, it returns nothing and leaves ReturnType unset. The id goes as a string after
        /// the user context.
        /// </summary>
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
        { 
            var m = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountyInfoService", "Delete");
        
            Binding binding;
            if (this.Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = this.Binding;
            
            string url;
            if (this.Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "CountyInfoService"; else url = this.Url;

            TorveNor.ServiceLayer.Services.Organization.ICountyInfoService client = new TorveNor.ServiceLayer.Services.Organization.CountyInfoServiceWCFClient(binding, new EndpointAddress(url));

            var start = DateUtilities.Now();

            try 
            {
                log.Debug("[CLIENT] [Delete] calling");
                ClientsProfiler.CallingApi(m);
            
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "Delete";

            
                List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                var userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextParam);
                var idParam = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
                paramInfos.Add(idParam);
    
                info.ParameterInfos = paramInfos.ToArray();
                
                // The return value is ignored. Only an exception signals failure to the caller.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
                return;
            }
            catch(Exception e) 
            {
                log.Error(e, "[CLIENT] [Delete] error calling");
                throw;
            }
            finally 
            {
                log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+ "s");
                // client is bound by transport, don't close the client here
                ClientsProfiler.Done(m);
            } 
  
        }
    
        /// <summary>
        /// Sends three arguments in the order userContext, searchFor, matchType and returns the
        /// matching CountyInfo array.
        /// </summary>
        public virtual CountyInfo[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        { 
            var m = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountyInfoService", "Search");
        
            Binding binding;
            if (this.Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = this.Binding;
            
            string url;
            if (this.Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "CountyInfoService"; else url = this.Url;

            TorveNor.ServiceLayer.Services.Organization.ICountyInfoService client = new TorveNor.ServiceLayer.Services.Organization.CountyInfoServiceWCFClient(binding, new EndpointAddress(url));

            var start = DateUtilities.Now();

            try 
            {
                log.Debug("[CLIENT] [Search] calling");
                ClientsProfiler.CallingApi(m);
            
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "Search";
                info.ReturnType = typeof(CountyInfo[]);
            
                List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                var userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextParam);
                var searchForParam = new TorveNor.SL.WCFCallParameterInfo("searchFor", typeof(string), searchFor);
                paramInfos.Add(searchForParam);
                // matchType is recorded with its enum type QueryMatchType, not as a plain number.
                var matchTypeParam = new TorveNor.SL.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
                paramInfos.Add(matchTypeParam);
    
                info.ParameterInfos = paramInfos.ToArray();
                
                object result = TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
                // A null reply returns null. An empty array returns unchanged.
                return (CountyInfo[])result;
            }
            catch(Exception e) 
            {
                log.Error(e, "[CLIENT] [Search] error calling");
                throw;
            }
            finally 
            {
                log.Debug("[CLIENT] [Search] [END] : " + Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+ "s");
                // client is bound by transport, don't close the client here
                ClientsProfiler.Done(m);
            } 
  
        }
    
        /// <summary>
        /// Returns the CountyInfo array the service sends for stateName under the given user
        /// context.
        /// </summary>
        public virtual CountyInfo[] GetCountiesByState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String stateName)
        { 
            var m = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountyInfoService", "GetCountiesByState");
        
            Binding binding;
            if (this.Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = this.Binding;
            
            string url;
            if (this.Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "CountyInfoService"; else url = this.Url;

            TorveNor.ServiceLayer.Services.Organization.ICountyInfoService client = new TorveNor.ServiceLayer.Services.Organization.CountyInfoServiceWCFClient(binding, new EndpointAddress(url));

            var start = DateUtilities.Now();

            try 
            {
                log.Debug("[CLIENT] [GetCountiesByState] calling");
                ClientsProfiler.CallingApi(m);
            
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetCountiesByState";
                info.ReturnType = typeof(CountyInfo[]);
            
                List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                var userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextParam);
                // stateName goes second, with the declared type string; no check on null or empty
                // values is made here.
                var stateNameParam = new TorveNor.SL.WCFCallParameterInfo("stateName", typeof(string), stateName);
                paramInfos.Add(stateNameParam);
    
                info.ParameterInfos = paramInfos.ToArray();
                
                object result = TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
                // The reply is cast to CountyInfo[], and a reply of another type ends in the
                // logged-and-rethrown path.
                return (CountyInfo[])result;
            }
            catch(Exception e) 
            {
                log.Error(e, "[CLIENT] [GetCountiesByState] error calling");
                throw;
            }
            finally 
            {
                log.Debug("[CLIENT] [GetCountiesByState] [END] : " + Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+ "s");
                // client is bound by transport, don't close the client here
                ClientsProfiler.Done(m);
            } 
  
        }
    
        /// <summary>
        /// Returns a single CountyInfo for countyName. Unlike GetCountyByStateAndName, no state is
        /// sent.
        /// </summary>
        public virtual CountyInfo GetCountyByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String countyName)
        { 
            var m = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountyInfoService", "GetCountyByName");
        
            Binding binding;
            if (this.Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = this.Binding;
            
            string url;
            if (this.Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "CountyInfoService"; else url = this.Url;

            TorveNor.ServiceLayer.Services.Organization.ICountyInfoService client = new TorveNor.ServiceLayer.Services.Organization.CountyInfoServiceWCFClient(binding, new EndpointAddress(url));

            var start = DateUtilities.Now();

            try 
            {
                log.Debug("[CLIENT] [GetCountyByName] calling");
                ClientsProfiler.CallingApi(m);
            
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetCountyByName";
                info.ReturnType = typeof(CountyInfo);
            
                List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                var userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextParam);
                var countyNameParam = new TorveNor.SL.WCFCallParameterInfo("countyName", typeof(string), countyName);
                paramInfos.Add(countyNameParam);
    
                info.ParameterInfos = paramInfos.ToArray();
                
                object result = TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
                // A null reply stays null. Callers must handle that case themselves.
                return (CountyInfo)result;
            }
            catch(Exception e) 
            {
                log.Error(e, "[CLIENT] [GetCountyByName] error calling");
                throw;
            }
            finally 
            {
                log.Debug("[CLIENT] [GetCountyByName] [END] : " + Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+ "s");
                // client is bound by transport, don't close the client here
                ClientsProfiler.Done(m);
            } 
  
        }
    
        /// <summary>
        /// Sends both names and expects one CountyInfo back.
        /// </summary>
        public virtual CountyInfo GetCountyByStateAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String stateName, System.String countyName)
        { 
            var m = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountyInfoService", "GetCountyByStateAndName");
        
            Binding binding;
            if (this.Binding == null) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = this.Binding;
            
            string url;
            if (this.Url == null) url = TorveNor.SL.ServiceClientFactory.BaseUrl + "CountyInfoService"; else url = this.Url;

            TorveNor.ServiceLayer.Services.Organization.ICountyInfoService client = new TorveNor.ServiceLayer.Services.Organization.CountyInfoServiceWCFClient(binding, new EndpointAddress(url));

            var start = DateUtilities.Now();

            try 
            {
                log.Debug("[CLIENT] [GetCountyByStateAndName] calling");
                ClientsProfiler.CallingApi(m);
            
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetCountyByStateAndName";
                info.ReturnType = typeof(CountyInfo);
            
                List<TorveNor.SL.WCFCallParameterInfo> paramInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                var userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextParam);
                var stateNameParam = new TorveNor.SL.WCFCallParameterInfo("stateName", typeof(string), stateName);
                paramInfos.Add(stateNameParam);
                // stateName precedes countyName in the array, matching the method signature.
                // Swapping the two Add calls would change the order MakeWCFCall receives them in.
                var countyNameParam = new TorveNor.SL.WCFCallParameterInfo("countyName", typeof(string), countyName);
                paramInfos.Add(countyNameParam);
    
                info.ParameterInfos = paramInfos.ToArray();
                
                object result = TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
                // A null reply passes through unchanged. Any other type raises
                // InvalidCastException inside the try.
                return (CountyInfo)result;
            }
            catch(Exception e) 
            {
                log.Error(e, "[CLIENT] [GetCountyByStateAndName] error calling");
                throw;
            }
            finally 
            {
                // The duration is logged before Done, so the END line is written even if the
                // profiler call then throws.
                log.Debug("[CLIENT] [GetCountyByStateAndName] [END] : " + Math.Round((DateUtilities.Now()-start).TotalSeconds,2)+ "s");
                // client is bound by transport, don't close the client here
                ClientsProfiler.Done(m);
            } 
  
        }
    
    
    }
}
