/*
 * Calls a remote state-information service over WCF from the client side. Each public method picks
 * an endpoint address and a binding, then packs its arguments into a WCFCallInfo as named, typed
 * parameter entries. It passes that to WCFCallHelper.MakeWCFCall and casts the returned object to
 * the method's declared type. The Url and Binding properties override the ServiceClientFactory
 * defaults, and those defaults are read again on every call while the matching property is null.
 * Every call is wrapped the same way: a ClientsProfiler token is created, marked as calling and
 * closed in a finally block, and the instance's Log records the start, any exception (then
 * rethrown) and the elapsed seconds.
 */
using System;
using System.Linq;
using System.Web;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using TorveNor;
using TorveNor.Utilities;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.Data.ORMapper;
using TorveNor.Design.Flow.Mapping;
using TorveNor.Design.Flow;
using TorveNor.Design.Form;
using TorveNor.Design.ConfigurationStorage;
using TorveNor.Design.Properties.Attributes;
using TorveNor.Design.Properties;
using TorveNor.Design.Flow.Service.Debugging;
using TorveNor.Design.Flow.Service;
using TorveNor.ServiceLayer.Actions.Common;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Net;

namespace TorveNor.ServiceLayer.Services.Organization
{
    /// <summary>
    /// Client proxy whose methods use the operation names passed to ClientsProfiler under
    /// IStateInfoService. An instance holds only the two optional overrides and a logger. Each
    /// method builds its call description from scratch, so calls share no per-call state through
    /// the instance.
    /// </summary>
    public class StateInfoServiceClient 
    {

        /// <summary>
        /// Endpoint address override. While it is null, each call uses ServiceClientFactory.BaseUrl
        /// followed by "StateInfoService". Once it is set, the value is used exactly as given, with
        /// nothing appended. Setting it back to null returns the client to the factory default on
        /// the next call.
        /// </summary>
        public virtual string Url
        {
            get
            {
                return url;
            }
            set
            {
                url = value;
            }
        }
        /// <summary>
        /// Backing field for Url. Only the property touches it, and because the property is virtual
        /// a subclass can bypass this field entirely.
        /// </summary>
        private string url;

        /// <summary>
        /// Binding override, read at the start of every call. Null means
        /// ServiceClientFactory.Binding is used. A change to the factory binding therefore reaches
        /// later calls of any instance that has not set this property.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding
        {
            get
            {
                return binding;
            }
            set
            {
                binding = value;
            }
        }
        /// <summary>
        /// Backing field for Binding. It starts null, so a new instance follows the factory binding
        /// until the property is assigned.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        /// <summary>
        /// Logger named after the class, created once for each instance. Its messages carry only
        /// the method name and timing, never argument values, so user ids, passwords and entities
        /// do not appear in these log lines.
        /// </summary>
        private Log log = new Log("StateInfoServiceClient");
        
        /// <summary>
        /// Asks the service for a SessionUserContext for a userId and password pair. Both strings
        /// are sent as they are, null included, because nothing on this side checks them. A
        /// rejection from the service reaches the caller only as an exception out of MakeWCFCall,
        /// which is logged and rethrown here.
        /// </summary>
        public virtual SessionUserContext GetSessionUserContext (string userId, string password)
        {
            // Profiler start 
            string __apiProfileToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IStateInfoService", "GetSessionUserContext");
            
			System.ServiceModel.Channels.Binding binding;
			// The binding is resolved per call rather than once at construction, so changes to the
			// property or the factory default between calls take effect. The local copy keeps the
			// value fixed for the rest of this call, even if the property changes meanwhile.
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
				
			string url;
			// No separator is inserted. A BaseUrl of "base/" gives "base/StateInfoService", but
			// "base" would give "baseStateInfoService". An empty Url string is not null, so it is
			// used as the address unchanged.
			if (this.Url == null)
				url = ServiceClientFactory.BaseUrl + "StateInfoService";
			else
				url = this.Url;
				
			// Taken before the try so the finally block can read it however the try exits. Both
			// ends use DateUtilities.Now, so the logged duration follows that clock.
			DateTime callStart = DateUtilities.Now();
			try
            {

                // Marks the start in the debug log before the profiler is told the call is under
                // way. Any exception from here on goes through the catch and finally below.
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                
                // Profiler start 
                ClientsProfiler.CallingApi(__apiProfileToken);
            
				// The remote operation is named by the MethodName string, so renaming this C#
				// method does not change what is called. ReturnType is set to the same type the
				// result is cast to below, so the two have to change together.
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetSessionUserContext";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				// Entries are added in the method's own parameter order. Each carries its name as
				// a string literal, its declared type and the value. Renaming the C# parameter
				// leaves the sent name unchanged, because that name lives only in this literal.
				WCFCallParameterInfo userIdParamInfo = new WCFCallParameterInfo("userId", typeof(string), userId);
				parameterInfos.Add(userIdParamInfo);
				WCFCallParameterInfo passwordParamInfo = new WCFCallParameterInfo("password", typeof(string), password);
				parameterInfos.Add(passwordParamInfo);
				// ToArray copies the list into the fixed array the call description holds. Later
				// changes to parameterInfos would not reach callInfo.
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// MakeWCFCall returns object. The reference cast passes a null result through as a
				// null SessionUserContext. A result of any other type throws InvalidCastException,
				// which the catch below logs like a transport failure.
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception exception)
			{
			    // Logs the exception and rethrows it with a bare throw, which keeps its original
			    // type and stack trace. This client neither retries nor wraps the error, so
			    // callers handle the same exceptions MakeWCFCall raises.
			    log.Error(exception, "[CLIENT] [GetSessionUserContext] error calling");
				throw;
			}
			finally
			{
			    // Runs on success and failure alike. The elapsed time is rounded to two decimals,
			    // so a span of 1.2345 seconds logs as "[END] : 1.23s". The profiler token is
			    // closed after the log line, and it uses the same token created at the top of the
			    // method.
			    log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
			    
			     // Profiler  stop 
                 ClientsProfiler.Done(__apiProfileToken);
			}
        }
        
        /// <summary>
        /// Sends the same two strings as GetSessionUserContext, but to the GetPasswordUserContext
        /// operation, and returns a PasswordCredentialsUserContext. Null arguments are forwarded
        /// unchecked, and any failure is logged and rethrown.
        /// </summary>
        public virtual PasswordCredentialsUserContext GetPasswordUserContext (string userId, string password)
        {
            // Profiler start 
            string __apiProfileToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IStateInfoService", "GetPasswordUserContext");
            
			System.ServiceModel.Channels.Binding binding;
			// Same per-call binding choice as the other methods: the instance override if set,
			// otherwise the factory binding current at this moment.
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
				
			string url;
			// The address is built the same way as in every other method here, so all operations
			// go to the same endpoint.
			if (this.Url == null)
				url = ServiceClientFactory.BaseUrl + "StateInfoService";
			else
				url = this.Url;
				
			DateTime callStart = DateUtilities.Now();
			try
            {

                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                
                // Profiler start 
                ClientsProfiler.CallingApi(__apiProfileToken);
            
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetPasswordUserContext";
				// The parameter list matches GetSessionUserContext. Only MethodName, ReturnType
				// and the cast below tell the two calls apart, so those three have to stay
				// consistent.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userIdParamInfo = new WCFCallParameterInfo("userId", typeof(string), userId);
				parameterInfos.Add(userIdParamInfo);
				WCFCallParameterInfo passwordParamInfo = new WCFCallParameterInfo("password", typeof(string), password);
				parameterInfos.Add(passwordParamInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// A null result comes back as null. A result of another context type fails the
				// cast with InvalidCastException before the caller sees it.
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception exception)
			{
			    log.Error(exception, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally
			{
			    log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
			    
			     // Profiler  stop 
                 ClientsProfiler.Done(__apiProfileToken);
			}
        }
        
        /// <summary>
        /// Takes no arguments and sends no credentials from this side. Otherwise it runs the same
        /// resolution, logging, profiling and rethrow steps as the credentialed lookups above.
        /// </summary>
        public virtual GuestUserContext GetGuestUserContext ()
        {
            // Profiler start 
            string __apiProfileToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IStateInfoService", "GetGuestUserContext");
            
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
				
			string url;
			if (this.Url == null)
				url = ServiceClientFactory.BaseUrl + "StateInfoService";
			else
				url = this.Url;
				
			DateTime callStart = DateUtilities.Now();
			try
            {

                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                
                // Profiler start 
                ClientsProfiler.CallingApi(__apiProfileToken);
            
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetGuestUserContext";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				// Nothing is added, so ParameterInfos becomes a zero-length array rather than
				// null.
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The result is cast to GuestUserContext, with null passing through unchanged.
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception exception)
			{
			    log.Error(exception, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally
			{
			    log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
			    
			     // Profiler  stop 
                 ClientsProfiler.Done(__apiProfileToken);
			}
        }
        
        /// <summary>
        /// Returns the service's yes/no answer for one id under the given user context. Neither
        /// argument is checked before sending.
        /// </summary>
        public virtual bool Exists (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            // Profiler start 
            string __apiProfileToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IStateInfoService", "Exists");
            
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
				
			string url;
			if (this.Url == null)
				url = ServiceClientFactory.BaseUrl + "StateInfoService";
			else
				url = this.Url;
				
			DateTime callStart = DateUtilities.Now();
			try
            {

                log.Debug("[CLIENT] [Exists] calling");
                
                // Profiler start 
                ClientsProfiler.CallingApi(__apiProfileToken);
            
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "Exists";
				callInfo.ReturnType = typeof(bool);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				// The declared type sent is AbstractUserContext, whatever concrete context the
				// caller passes. The same pattern is used by every method below that takes a
				// userContext.
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParamInfo);
				WCFCallParameterInfo idParamInfo = new WCFCallParameterInfo("id", typeof(string), id);
				parameterInfos.Add(idParamInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// This is an unboxing cast, so a null result throws NullReferenceException instead
				// of yielding false. A non-bool result throws InvalidCastException. The catch logs
				// and rethrows either one.
				return (bool) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception exception)
			{
			    log.Error(exception, "[CLIENT] [Exists] error calling");
				throw;
			}
			finally
			{
			    log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
			    
			     // Profiler  stop 
                 ClientsProfiler.Done(__apiProfileToken);
			}
        }
        
        /// <summary>
        /// Fetches the StateInfo records linked to one folder id. The array is returned exactly as
        /// the cast produces it, so a null result stays null rather than becoming an empty array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Organization.StateInfo[] GetByFolderID (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            // Profiler start 
            string __apiProfileToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IStateInfoService", "GetByFolderID");
            
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
				
			string url;
			if (this.Url == null)
				url = ServiceClientFactory.BaseUrl + "StateInfoService";
			else
				url = this.Url;
				
			DateTime callStart = DateUtilities.Now();
			try
            {

                log.Debug("[CLIENT] [GetByFolderID] calling");
                
                // Profiler start 
                ClientsProfiler.CallingApi(__apiProfileToken);
            
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetByFolderID";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.StateInfo[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParamInfo);
				// The folder id goes out under the name "folderID", which differs in letter case
				// from the "id" parameter of the single-record methods. Each literal has to match
				// its own remote operation.
				WCFCallParameterInfo folderIDParamInfo = new WCFCallParameterInfo("folderID", typeof(string), folderID);
				parameterInfos.Add(folderIDParamInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Organization.StateInfo[]) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception exception)
			{
			    log.Error(exception, "[CLIENT] [GetByFolderID] error calling");
				throw;
			}
			finally
			{
			    log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
			    
			     // Profiler  stop 
                 ClientsProfiler.Done(__apiProfileToken);
			}
        }
        
        /// <summary>
        /// Looks up several records in one remote call by sending the whole ids array as a single
        /// string[] parameter. A null or empty array is forwarded unchanged. Duplicate ids are not
        /// removed here, so how they are answered depends entirely on the service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Organization.StateInfo[] GetByIDs (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids)
        {
            // Profiler start 
            string __apiProfileToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IStateInfoService", "GetByIDs");
            
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
				
			string url;
			if (this.Url == null)
				url = ServiceClientFactory.BaseUrl + "StateInfoService";
			else
				url = this.Url;
				
			DateTime callStart = DateUtilities.Now();
			try
            {

                log.Debug("[CLIENT] [GetByIDs] calling");
                
                // Profiler start 
                ClientsProfiler.CallingApi(__apiProfileToken);
            
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetByIDs";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.StateInfo[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParamInfo);
				// The array itself is the parameter value, so there is one entry for the whole
				// array and not one per id.
				WCFCallParameterInfo idsParamInfo = new WCFCallParameterInfo("ids", typeof(string[]), ids);
				parameterInfos.Add(idsParamInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Organization.StateInfo[]) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception exception)
			{
			    log.Error(exception, "[CLIENT] [GetByIDs] error calling");
				throw;
			}
			finally
			{
			    log.Debug("[CLIENT] [GetByIDs] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
			    
			     // Profiler  stop 
                 ClientsProfiler.Done(__apiProfileToken);
			}
        }
        
        /// <summary>
        /// Single-record lookup by id. A null result is returned as null, so a record the service
        /// reports as missing in that way reaches the caller as null rather than as an exception
        /// from this client.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Organization.StateInfo GetByID (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            // Profiler start 
            string __apiProfileToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IStateInfoService", "GetByID");
            
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
				
			string url;
			if (this.Url == null)
				url = ServiceClientFactory.BaseUrl + "StateInfoService";
			else
				url = this.Url;
				
			DateTime callStart = DateUtilities.Now();
			try
            {

                log.Debug("[CLIENT] [GetByID] calling");
                
                // Profiler start 
                ClientsProfiler.CallingApi(__apiProfileToken);
            
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetByID";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.StateInfo);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParamInfo);
				WCFCallParameterInfo idParamInfo = new WCFCallParameterInfo("id", typeof(string), id);
				parameterInfos.Add(idParamInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Organization.StateInfo) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception exception)
			{
			    log.Error(exception, "[CLIENT] [GetByID] error calling");
				throw;
			}
			finally
			{
			    log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
			    
			     // Profiler  stop 
                 ClientsProfiler.Done(__apiProfileToken);
			}
        }
        
        /// <summary>
        /// Only the user context is sent. Everything the service returns for it arrives in one
        /// array from a single call.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Organization.StateInfo[] GetAll (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            // Profiler start 
            string __apiProfileToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IStateInfoService", "GetAll");
            
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
				
			string url;
			if (this.Url == null)
				url = ServiceClientFactory.BaseUrl + "StateInfoService";
			else
				url = this.Url;
				
			DateTime callStart = DateUtilities.Now();
			try
            {

                log.Debug("[CLIENT] [GetAll] calling");
                
                // Profiler start 
                ClientsProfiler.CallingApi(__apiProfileToken);
            
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAll";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.StateInfo[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParamInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Organization.StateInfo[]) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception exception)
			{
			    log.Error(exception, "[CLIENT] [GetAll] error calling");
				throw;
			}
			finally
			{
			    log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
			    
			     // Profiler  stop 
                 ClientsProfiler.Done(__apiProfileToken);
			}
        }
        
        /// <summary>
        /// Sends one StateInfo for storage. No ReturnType is set and whatever MakeWCFCall returns
        /// is discarded, so the caller learns of success only through the absence of an exception.
        /// </summary>
        public virtual void Save (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.StateInfo entity)
        {
            // Profiler start 
            string __apiProfileToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IStateInfoService", "Save");
            
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
				
			string url;
			if (this.Url == null)
				url = ServiceClientFactory.BaseUrl + "StateInfoService";
			else
				url = this.Url;
				
			DateTime callStart = DateUtilities.Now();
			try
            {

                log.Debug("[CLIENT] [Save] calling");
                
                // Profiler start 
                ClientsProfiler.CallingApi(__apiProfileToken);
            
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "Save";
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParamInfo);
				// The entity is declared as StateInfo regardless of its runtime type.
				WCFCallParameterInfo entityParamInfo = new WCFCallParameterInfo("entity", typeof(TorveNor.ServiceLayer.Services.Organization.StateInfo), entity);
				parameterInfos.Add(entityParamInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				 // The result is ignored. The explicit return still passes through the finally
				 // block, so the timing log and profiler stop run just as in the value-returning
				 // methods.
				 WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch(Exception exception)
			{
			    log.Error(exception, "[CLIENT] [Save] error calling");
				throw;
			}
			finally
			{
			    log.Debug("[CLIENT] [Save] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
			    
			     // Profiler  stop 
                 ClientsProfiler.Done(__apiProfileToken);
			}
        }
        
        /// <summary>
        /// Asks the service to remove the record with this id. Like Save, it has no ReturnType and
        /// discards the call's result, so an id with no record yields no error from this side
        /// unless the service raises one.
        /// </summary>
        public virtual void Delete (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            // Profiler start 
            string __apiProfileToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IStateInfoService", "Delete");
            
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
				
			string url;
			if (this.Url == null)
				url = ServiceClientFactory.BaseUrl + "StateInfoService";
			else
				url = this.Url;
				
			DateTime callStart = DateUtilities.Now();
			try
            {

                log.Debug("[CLIENT] [Delete] calling");
                
                // Profiler start 
                ClientsProfiler.CallingApi(__apiProfileToken);
            
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "Delete";
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParamInfo);
				WCFCallParameterInfo idParamInfo = new WCFCallParameterInfo("id", typeof(string), id);
				parameterInfos.Add(idParamInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				 // The discarded call is still awaited synchronously, so Delete returns only after
				 // MakeWCFCall has finished or thrown.
				 WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch(Exception exception)
			{
			    log.Error(exception, "[CLIENT] [Delete] error calling");
				throw;
			}
			finally
			{
			    log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
			    
			     // Profiler  stop 
                 ClientsProfiler.Done(__apiProfileToken);
			}
        }
        
        /// <summary>
        /// Forwards search text together with a QueryMatchType. How the text is matched is decided
        /// by the service; this client only forwards both values unchanged, including a null or
        /// empty searchFor.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Organization.StateInfo[] Search (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, QueryMatchType matchType)
        {
            // Profiler start 
            string __apiProfileToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IStateInfoService", "Search");
            
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
				
			string url;
			if (this.Url == null)
				url = ServiceClientFactory.BaseUrl + "StateInfoService";
			else
				url = this.Url;
				
			DateTime callStart = DateUtilities.Now();
			try
            {

                log.Debug("[CLIENT] [Search] calling");
                
                // Profiler start 
                ClientsProfiler.CallingApi(__apiProfileToken);
            
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "Search";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.StateInfo[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParamInfo);
				WCFCallParameterInfo searchForParamInfo = new WCFCallParameterInfo("searchFor", typeof(string), searchFor);
				parameterInfos.Add(searchForParamInfo);
				// The enum value is boxed into its parameter entry with QueryMatchType as the
				// declared type, not int, so the entry keeps the enum type information.
				WCFCallParameterInfo matchTypeParamInfo = new WCFCallParameterInfo("matchType", typeof(QueryMatchType), matchType);
				parameterInfos.Add(matchTypeParamInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// An empty match set versus a null array is whatever the service returns. The cast
				// leaves either one unchanged.
				return (TorveNor.ServiceLayer.Services.Organization.StateInfo[]) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception exception)
			{
			    log.Error(exception, "[CLIENT] [Search] error calling");
				throw;
			}
			finally
			{
			    log.Debug("[CLIENT] [Search] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
			    
			     // Profiler  stop 
                 ClientsProfiler.Done(__apiProfileToken);
			}
        }
        
        /// <summary>
        /// Unlike Save, it sends many entities in one array parameter and returns a StateInfo array
        /// from the service. Callers that need what the service produced should use the return
        /// value.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Organization.StateInfo[] SaveList (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.StateInfo[] entities)
        {
            // Profiler start 
            string __apiProfileToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IStateInfoService", "SaveList");
            
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
				
			string url;
			if (this.Url == null)
				url = ServiceClientFactory.BaseUrl + "StateInfoService";
			else
				url = this.Url;
				
			DateTime callStart = DateUtilities.Now();
			try
            {

                log.Debug("[CLIENT] [SaveList] calling");
                
                // Profiler start 
                ClientsProfiler.CallingApi(__apiProfileToken);
            
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "SaveList";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.StateInfo[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParamInfo);
				// The whole entities array is one parameter, so a null or empty array is sent as
				// such without any check here.
				WCFCallParameterInfo entitiesParamInfo = new WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Organization.StateInfo[]), entities);
				parameterInfos.Add(entitiesParamInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Organization.StateInfo[]) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception exception)
			{
			    log.Error(exception, "[CLIENT] [SaveList] error calling");
				throw;
			}
			finally
			{
			    log.Debug("[CLIENT] [SaveList] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
			    
			     // Profiler  stop 
                 ClientsProfiler.Done(__apiProfileToken);
			}
        }
        
        /// <summary>
        /// Filters by a country name string that is sent unchanged. No trimming or case change
        /// happens on this side, so matching rules belong to the service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Organization.StateInfo[] GetStatesByCountry (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string countryName)
        {
            // Profiler start 
            string __apiProfileToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IStateInfoService", "GetStatesByCountry");
            
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
				
			string url;
			if (this.Url == null)
				url = ServiceClientFactory.BaseUrl + "StateInfoService";
			else
				url = this.Url;
				
			DateTime callStart = DateUtilities.Now();
			try
            {

                log.Debug("[CLIENT] [GetStatesByCountry] calling");
                
                // Profiler start 
                ClientsProfiler.CallingApi(__apiProfileToken);
            
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetStatesByCountry";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.StateInfo[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParamInfo);
				WCFCallParameterInfo countryNameParamInfo = new WCFCallParameterInfo("countryName", typeof(string), countryName);
				parameterInfos.Add(countryNameParamInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Organization.StateInfo[]) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception exception)
			{
			    log.Error(exception, "[CLIENT] [GetStatesByCountry] error calling");
				throw;
			}
			finally
			{
			    log.Debug("[CLIENT] [GetStatesByCountry] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
			    
			     // Profiler  stop 
                 ClientsProfiler.Done(__apiProfileToken);
			}
        }
        
        /// <summary>
        /// Single-record lookup by state name. The name is forwarded as given, and a null result
        /// reaches the caller as null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Organization.StateInfo GetStateByName (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string stateName)
        {
            // Profiler start 
            string __apiProfileToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IStateInfoService", "GetStateByName");
            
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
				
			string url;
			if (this.Url == null)
				url = ServiceClientFactory.BaseUrl + "StateInfoService";
			else
				url = this.Url;
				
			DateTime callStart = DateUtilities.Now();
			try
            {

                log.Debug("[CLIENT] [GetStateByName] calling");
                
                // Profiler start 
                ClientsProfiler.CallingApi(__apiProfileToken);
            
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetStateByName";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.StateInfo);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParamInfo);
				// The parameter name literal "stateName" has to match the remote operation's
				// parameter, independent of the C# name.
				WCFCallParameterInfo stateNameParamInfo = new WCFCallParameterInfo("stateName", typeof(string), stateName);
				parameterInfos.Add(stateNameParamInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Organization.StateInfo) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception exception)
			{
			    log.Error(exception, "[CLIENT] [GetStateByName] error calling");
				throw;
			}
			finally
			{
			    log.Debug("[CLIENT] [GetStateByName] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
			    
			     // Profiler  stop 
                 ClientsProfiler.Done(__apiProfileToken);
			}
        }
        
        /// <summary>
        /// Single-record lookup by state code, sent as a plain string under the name "stateCode".
        /// It follows the same wrapper steps as GetStateByName, differing only in the operation
        /// name and the parameter.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Organization.StateInfo GetStateByCode (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string stateCode)
        {
            // Profiler start 
            string __apiProfileToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IStateInfoService", "GetStateByCode");
            
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = this.Binding;
				
			string url;
			if (this.Url == null)
				url = ServiceClientFactory.BaseUrl + "StateInfoService";
			else
				url = this.Url;
				
			DateTime callStart = DateUtilities.Now();
			try
            {

                log.Debug("[CLIENT] [GetStateByCode] calling");
                
                // Profiler start 
                ClientsProfiler.CallingApi(__apiProfileToken);
            
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetStateByCode";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.StateInfo);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParamInfo);
				WCFCallParameterInfo stateCodeParamInfo = new WCFCallParameterInfo("stateCode", typeof(string), stateCode);
				parameterInfos.Add(stateCodeParamInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The reference cast returns null for a null result and throws
				// InvalidCastException for any other type. The catch logs that exception before it
				// propagates.
				return (TorveNor.ServiceLayer.Services.Organization.StateInfo) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception exception)
			{
			    log.Error(exception, "[CLIENT] [GetStateByCode] error calling");
				throw;
			}
			finally
			{
			    log.Debug("[CLIENT] [GetStateByCode] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
			    
			     // Profiler  stop 
                 ClientsProfiler.Done(__apiProfileToken);
			}
        }        
    }
}
