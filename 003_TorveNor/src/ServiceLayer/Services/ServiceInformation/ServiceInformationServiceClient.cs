/*
 * Wraps each operation of the service information contract as a blocking remote call. Every public
 * method resolves an endpoint URL and describes the call as a WCFCallInfo: the URL, the operation
 * name, the expected return type and an ordered array of named, typed arguments. It hands that to
 * WCFCallHelper.MakeWCFCall and casts the returned object to its declared result type. Each call
 * is bracketed by ClientsProfiler (CreateApiCall, then CallingApi, then Done) and logged at start,
 * on failure and with elapsed seconds. The Url and Binding properties and the logger are the only
 * state shared between calls.
 */
using System;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Net;
using TorveNor;
using TorveNor.ServiceLayer.Services.ServiceInformation;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Services.ServiceManagement;
using System.Collections.Generic;

namespace TorveNor.ServiceLayer.Services.ServiceInformation {
    /// <summary>
    /// Client for the <see cref="IServiceInformationService" /> service.
    /// </summary>
    public class ServiceInformationServiceClient {
        /// <summary>
        /// One logger per client instance, named after the class. Every method writes through it
        /// and prefixes its messages with [CLIENT] and the operation name, so lines from different
        /// operations can be told apart in a shared log.
        /// </summary>
        private Log log = new Log("ServiceInformationServiceClient");
        /// <summary>
        /// Backing store for Url. It stays null until set, and null is what makes each call fall
        /// back to the factory's base URL.
        /// </summary>
        private string url;
        /// <summary>
        /// Read at the start of every call rather than captured once, so a new value applies from
        /// the next call on. Only null triggers the fallback: an empty string passes the ?? test
        /// and is used as the endpoint as it is.
        /// </summary>
        public virtual string Url {
            get {
                return this.url;
            }
            set {
                this.url = value;
            }
        }
        /// <summary>
        /// Backing store for Binding, null until a caller assigns one.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        /// <summary>
        /// When left null, each call falls back to TorveNor.ServiceClientFactory.Binding, and this
        /// too is resolved per call.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding {
            get {
                return this.binding;
            }
            set {
                this.binding = value;
            }
        }

        /// <summary>
        /// Sends userId and password to the GetSessionUserContext operation and returns the
        /// SessionUserContext it yields. Both strings travel exactly as given; nothing here checks
        /// them for null or empty values before the call.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext (string userId, string password)
        {
            // The profiler identifier is created before the try block. This gives the finally
            // block an identifier to pass to Done for every call that enters the try.
            string profilerMethodIdentifier = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.ServiceInformation.IServiceInformationService", "GetSessionUserContext"); 
            var serviceBinding = Binding ?? TorveNor.ServiceClientFactory.Binding; 
            // With Url null, the service name is appended straight onto the factory base URL with
            // no separator inserted. A base ending in "/api/" yields
            // "/api/ServiceInformationService", while a base ending in "/api" would yield
            // "/apiServiceInformationService", so the base has to carry its own trailing slash.
            var serviceUrl = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "ServiceInformationService"; 
            // Start time for the elapsed figure logged in the finally block. It is taken before
            // the try, so the measurement covers argument packing as well as the remote call
            // itself.
            var start = DateUtilities.Now(); 
            try { 
                this.log.Debug ("[CLIENT] [GetSessionUserContext] calling"); 
                // Marks the profiled call as in progress. It is paired with Done in the finally
                // block, which runs whether MakeWCFCall returns or throws.
                ClientsProfiler.CallingApi (profilerMethodIdentifier); 
                var wcfCallInfo = new WCFCallInfo (); 
                wcfCallInfo.ServiceUrl = serviceUrl; 
                // The operation name is a plain string that has to match the remote operation's
                // name. Renaming this C# method does not change what is called.
                wcfCallInfo.MethodName = "GetSessionUserContext"; 
                // ReturnType tells the call helper which type to produce. Keep it in step with the
                // cast on the return line whenever either is edited.
                wcfCallInfo.ReturnType = typeof (TorveNor.ServiceLayer.Utilities.SessionUserContext); 
                var parameters = new List<WCFCallParameterInfo> (); 
                // Arguments are listed in the same order and under the same names as the method's
                // own parameters. Each carries its declared type explicitly, which is the only
                // type information available when the value is null.
                var param_userId = new WCFCallParameterInfo ("userId", typeof (string), userId); 
                parameters.Add (param_userId); 
                var param_password = new WCFCallParameterInfo ("password", typeof (string), password); 
                parameters.Add (param_password); 
                wcfCallInfo.ParameterInfos = parameters.ToArray (); 
                // A null result passes the reference cast and is returned as null. An object of
                // some other type makes the cast throw InvalidCastException, which the catch block
                // then logs and rethrows like any transport failure.
                return (SessionUserContext)WCFCallHelper.MakeWCFCall (wcfCallInfo); 
            } 
            catch (Exception ex) { 
                // Logs the exception together with the operation name. The bare throw then
                // rethrows the same exception object with its original stack trace, so callers see
                // the underlying failure rather than a wrapper.
                this.log.Error (ex, "[CLIENT] [GetSessionUserContext] error calling"); 
                throw; 
            } 
            finally { 
                // Runs on success and on failure alike. The elapsed time is rounded to two
                // decimals, so a call taking 1.23456 seconds is logged as "1.23s".
                this.log.Debug ("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round ((DateUtilities.Now () - start).TotalSeconds, 2) + "s"); 
                // Closes the profiler entry opened by CreateApiCall. It comes after the timing
                // line, so profiler bookkeeping is the last step before the result or exception
                // leaves the method.
                TorveNor.ClientsProfiler.Done (profilerMethodIdentifier); 
            } 
        }

        /// <summary>
        /// Same request shape as GetSessionUserContext, with userId first and password second. Only
        /// the operation name, the expected return type and the cast differ, and a
        /// PasswordCredentialsUserContext comes back.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext (string userId, string password)
        {
            string profilerMethodIdentifier = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.ServiceInformation.IServiceInformationService", "GetPasswordUserContext"); 
            var serviceBinding = Binding ?? TorveNor.ServiceClientFactory.Binding; 
            var serviceUrl = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "ServiceInformationService"; 
            var start = DateUtilities.Now(); 
            try { 
                this.log.Debug ("[CLIENT] [GetPasswordUserContext] calling"); 
                ClientsProfiler.CallingApi (profilerMethodIdentifier); 
                var wcfCallInfo = new WCFCallInfo (); 
                wcfCallInfo.ServiceUrl = serviceUrl; 
                wcfCallInfo.MethodName = "GetPasswordUserContext"; 
                // The return type here and the cast below both name
                // PasswordCredentialsUserContext. Copying the method above without changing both
                // would request and cast the wrong context class.
                wcfCallInfo.ReturnType = typeof (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext); 
                var parameters = new List<WCFCallParameterInfo> (); 
                var param_userId = new WCFCallParameterInfo ("userId", typeof (string), userId); 
                parameters.Add (param_userId); 
                var param_password = new WCFCallParameterInfo ("password", typeof (string), password); 
                parameters.Add (param_password); 
                wcfCallInfo.ParameterInfos = parameters.ToArray (); 
                return (PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall (wcfCallInfo); 
            } 
            catch (Exception ex) { 
                this.log.Error (ex, "[CLIENT] [GetPasswordUserContext] error calling"); 
                throw; 
            } 
            finally { 
                this.log.Debug ("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round ((DateUtilities.Now () - start).TotalSeconds, 2) + "s"); 
                TorveNor.ClientsProfiler.Done (profilerMethodIdentifier); 
            } 
        }

        /// <summary>
        /// Takes no arguments and returns whatever GuestUserContext the GetGuestUserContext
        /// operation yields.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext ()
        {
            string profilerMethodIdentifier = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.ServiceInformation.IServiceInformationService", "GetGuestUserContext"); 
            var serviceBinding = Binding ?? TorveNor.ServiceClientFactory.Binding; 
            var serviceUrl = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "ServiceInformationService"; 
            var start = DateUtilities.Now(); 
            try { 
                this.log.Debug ("[CLIENT] [GetGuestUserContext] calling"); 
                ClientsProfiler.CallingApi (profilerMethodIdentifier); 
                var wcfCallInfo = new WCFCallInfo (); 
                wcfCallInfo.ServiceUrl = serviceUrl; 
                wcfCallInfo.MethodName = "GetGuestUserContext"; 
                wcfCallInfo.ReturnType = typeof (TorveNor.ServiceLayer.Utilities.GuestUserContext); 
                var parameters = new List<WCFCallParameterInfo> (); 
                // With nothing added to the list, ParameterInfos is set to an array of zero
                // entries. The request keeps the same shape as every other operation.
                wcfCallInfo.ParameterInfos = parameters.ToArray (); 
                return (GuestUserContext)WCFCallHelper.MakeWCFCall (wcfCallInfo); 
            } 
            catch (Exception ex) { 
                this.log.Error (ex, "[CLIENT] [GetGuestUserContext] error calling"); 
                throw; 
            } 
            finally { 
                this.log.Debug ("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round ((DateUtilities.Now () - start).TotalSeconds, 2) + "s"); 
                TorveNor.ClientsProfiler.Done (profilerMethodIdentifier); 
            } 
        }

        /// <summary>
        /// Looks up ServiceInformation for the named service on behalf of the given user context.
        /// userContext is sent first and serviceName second.
        /// </summary>
        public virtual ServiceInformation GetServiceInformation (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serviceName)
        {
            string profilerMethodIdentifier = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.ServiceInformation.IServiceInformationService", "GetServiceInformation"); 
            var serviceBinding = Binding ?? TorveNor.ServiceClientFactory.Binding; 
            var serviceUrl = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "ServiceInformationService"; 
            var start = DateUtilities.Now(); 
            try { 
                this.log.Debug ("[CLIENT] [GetServiceInformation] calling"); 
                ClientsProfiler.CallingApi (profilerMethodIdentifier); 
                var wcfCallInfo = new WCFCallInfo (); 
                wcfCallInfo.ServiceUrl = serviceUrl; 
                wcfCallInfo.MethodName = "GetServiceInformation"; 
                wcfCallInfo.ReturnType = typeof (ServiceInformation); 
                var parameters = new List<WCFCallParameterInfo> (); 
                // The user context is described with the abstract type rather than the runtime
                // type of the argument. The descriptor therefore matches the contract operation's
                // AbstractUserContext parameter whichever derived context the caller passes.
                var param_userContext = new WCFCallParameterInfo ("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); 
                parameters.Add (param_userContext); 
                var param_serviceName = new WCFCallParameterInfo ("serviceName", typeof (string), serviceName); 
                parameters.Add (param_serviceName); 
                wcfCallInfo.ParameterInfos = parameters.ToArray (); 
                return (ServiceInformation)WCFCallHelper.MakeWCFCall (wcfCallInfo); 
            } 
            catch (Exception ex) { 
                this.log.Error (ex, "[CLIENT] [GetServiceInformation] error calling"); 
                throw; 
            } 
            finally { 
                this.log.Debug ("[CLIENT] [GetServiceInformation] [END] : " + Math.Round ((DateUtilities.Now () - start).TotalSeconds, 2) + "s"); 
                TorveNor.ClientsProfiler.Done (profilerMethodIdentifier); 
            } 
        }

        /// <summary>
        /// Unlike its neighbours, this operation is keyed by a type name rather than a service
        /// name. It returns an array, which is null here whenever the helper returns null.
        /// </summary>
        public virtual ServiceUsedDataType [] GetServiceUsedDataTypes (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName)
        {
            string profilerMethodIdentifier = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.ServiceInformation.IServiceInformationService", "GetServiceUsedDataTypes"); 
            var serviceBinding = Binding ?? TorveNor.ServiceClientFactory.Binding; 
            var serviceUrl = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "ServiceInformationService"; 
            var start = DateUtilities.Now(); 
            try { 
                this.log.Debug ("[CLIENT] [GetServiceUsedDataTypes] calling"); 
                ClientsProfiler.CallingApi (profilerMethodIdentifier); 
                var wcfCallInfo = new WCFCallInfo (); 
                wcfCallInfo.ServiceUrl = serviceUrl; 
                wcfCallInfo.MethodName = "GetServiceUsedDataTypes"; 
                // Array results are described with the array type itself, and the cast on the
                // return line uses the same array type.
                wcfCallInfo.ReturnType = typeof (ServiceUsedDataType []); 
                var parameters = new List<WCFCallParameterInfo> (); 
                var param_userContext = new WCFCallParameterInfo ("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); 
                parameters.Add (param_userContext); 
                var param_typeName = new WCFCallParameterInfo ("typeName", typeof (string), typeName); 
                parameters.Add (param_typeName); 
                wcfCallInfo.ParameterInfos = parameters.ToArray (); 
                return (ServiceUsedDataType [])WCFCallHelper.MakeWCFCall (wcfCallInfo); 
            } 
            catch (Exception ex) { 
                this.log.Error (ex, "[CLIENT] [GetServiceUsedDataTypes] error calling"); 
                throw; 
            } 
            finally { 
                this.log.Debug ("[CLIENT] [GetServiceUsedDataTypes] [END] : " + Math.Round ((DateUtilities.Now () - start).TotalSeconds, 2) + "s"); 
                TorveNor.ClientsProfiler.Done (profilerMethodIdentifier); 
            } 
        }

        /// <summary>
        /// Fetches a single ServiceRegistration, a ServiceManagement type, for the named service.
        /// GetAllServiceRegistration below returns the whole set instead.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ServiceManagement.ServiceRegistration GetServiceRegistration (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serviceName)
        {
            string profilerMethodIdentifier = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.ServiceInformation.IServiceInformationService", "GetServiceRegistration"); 
            var serviceBinding = Binding ?? TorveNor.ServiceClientFactory.Binding; 
            var serviceUrl = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "ServiceInformationService"; 
            var start = DateUtilities.Now(); 
            try { 
                this.log.Debug ("[CLIENT] [GetServiceRegistration] calling"); 
                ClientsProfiler.CallingApi (profilerMethodIdentifier); 
                var wcfCallInfo = new WCFCallInfo (); 
                wcfCallInfo.ServiceUrl = serviceUrl; 
                wcfCallInfo.MethodName = "GetServiceRegistration"; 
                wcfCallInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.ServiceManagement.ServiceRegistration); 
                var parameters = new List<WCFCallParameterInfo> (); 
                var param_userContext = new WCFCallParameterInfo ("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); 
                parameters.Add (param_userContext); 
                var param_serviceName = new WCFCallParameterInfo ("serviceName", typeof (string), serviceName); 
                parameters.Add (param_serviceName); 
                wcfCallInfo.ParameterInfos = parameters.ToArray (); 
                return (ServiceRegistration)WCFCallHelper.MakeWCFCall (wcfCallInfo); 
            } 
            catch (Exception ex) { 
                this.log.Error (ex, "[CLIENT] [GetServiceRegistration] error calling"); 
                throw; 
            } 
            finally { 
                this.log.Debug ("[CLIENT] [GetServiceRegistration] [END] : " + Math.Round ((DateUtilities.Now () - start).TotalSeconds, 2) + "s"); 
                TorveNor.ClientsProfiler.Done (profilerMethodIdentifier); 
            } 
        }

        /// <summary>
        /// Sends only the user context, with no service name or filter. The result is whatever set
        /// of registrations the operation returns for that context.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ServiceManagement.ServiceRegistration [] GetAllServiceRegistration (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string profilerMethodIdentifier = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.ServiceInformation.IServiceInformationService", "GetAllServiceRegistration"); 
            var serviceBinding = Binding ?? TorveNor.ServiceClientFactory.Binding; 
            var serviceUrl = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "ServiceInformationService"; 
            var start = DateUtilities.Now (); 
            try { 
                this.log.Debug ("[CLIENT] [GetAllServiceRegistration] calling"); 
                ClientsProfiler.CallingApi (profilerMethodIdentifier); 
                var wcfCallInfo = new WCFCallInfo (); 
                wcfCallInfo.ServiceUrl = serviceUrl; 
                wcfCallInfo.MethodName = "GetAllServiceRegistration"; 
                wcfCallInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.ServiceManagement.ServiceRegistration []); 
                var parameters = new List<WCFCallParameterInfo> (); 
                var param_userContext = new WCFCallParameterInfo ("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); 
                parameters.Add (param_userContext); 
                wcfCallInfo.ParameterInfos = parameters.ToArray (); 
                return (ServiceRegistration [])WCFCallHelper.MakeWCFCall (wcfCallInfo); 
            } 
            catch (Exception ex) { 
                this.log.Error (ex, "[CLIENT] [GetAllServiceRegistration] error calling"); 
                throw; 
            } 
            finally { 
                this.log.Debug ("[CLIENT] [GetAllServiceRegistration] [END] : " + Math.Round ((DateUtilities.Now () - start).TotalSeconds, 2) + "s"); 
                TorveNor.ClientsProfiler.Done (profilerMethodIdentifier); 
            } 
        }

        /// <summary>
        /// Returns WelnoNoInfo from the ServiceManagement namespace for the named service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ServiceManagement.WelnoNoInfo GetServiceInfo (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serviceName)
        {
            string profilerMethodIdentifier = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.ServiceInformation.IServiceInformationService", "GetServiceInfo"); 
            var serviceBinding = Binding ?? TorveNor.ServiceClientFactory.Binding; 
            var serviceUrl = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "ServiceInformationService"; 
            var start = DateUtilities.Now (); 
            try { 
                this.log.Debug ("[CLIENT] [GetServiceInfo] calling"); 
                ClientsProfiler.CallingApi (profilerMethodIdentifier); 
                var wcfCallInfo = new WCFCallInfo (); 
                wcfCallInfo.ServiceUrl = serviceUrl; 
                // GetServiceInfo and GetServiceInformation are different operation names with
                // different return types. Mixing up these two strings selects the other operation.
                wcfCallInfo.MethodName = "GetServiceInfo"; 
                wcfCallInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.ServiceManagement.WelnoNoInfo); 
                var parameters = new List<WCFCallParameterInfo> (); 
                var param_userContext = new WCFCallParameterInfo ("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); 
                parameters.Add (param_userContext); 
                var param_serviceName = new WCFCallParameterInfo ("serviceName", typeof (string), serviceName); 
                parameters.Add (param_serviceName); 
                wcfCallInfo.ParameterInfos = parameters.ToArray (); 
                return (WelnoNoInfo)WCFCallHelper.MakeWCFCall (wcfCallInfo); 
            } 
            catch (Exception ex) { 
                this.log.Error (ex, "[CLIENT] [GetServiceInfo] error calling"); 
                throw; 
            } 
            finally { 
                this.log.Debug ("[CLIENT] [GetServiceInfo] [END] : " + Math.Round ((DateUtilities.Now () - start).TotalSeconds, 2) + "s"); 
                TorveNor.ClientsProfiler.Done (profilerMethodIdentifier); 
            } 
        }

        /// <summary>
        /// This is the one operation that takes three arguments: user context, service name and
        /// method name. They are sent in that order, narrowing the lookup to one method of one
        /// service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ServiceManagement.ServiceMethodInfo GetMethodInfo (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serviceName, string methodName)
        {
            string profilerMethodIdentifier = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.ServiceInformation.IServiceInformationService", "GetMethodInfo"); 
            var serviceBinding = Binding ?? TorveNor.ServiceClientFactory.Binding; 
            var serviceUrl = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "ServiceInformationService"; 
            var start = DateUtilities.Now (); 
            try { 
                this.log.Debug ("[CLIENT] [GetMethodInfo] calling"); 
                ClientsProfiler.CallingApi (profilerMethodIdentifier); 
                var wcfCallInfo = new WCFCallInfo (); 
                wcfCallInfo.ServiceUrl = serviceUrl; 
                wcfCallInfo.MethodName = "GetMethodInfo"; 
                wcfCallInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.ServiceManagement.ServiceMethodInfo); 
                var parameters = new List<WCFCallParameterInfo> (); 
                var param_userContext = new WCFCallParameterInfo ("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); 
                parameters.Add (param_userContext); 
                var param_serviceName = new WCFCallParameterInfo ("serviceName", typeof (string), serviceName); 
                parameters.Add (param_serviceName); 
                var param_methodName = new WCFCallParameterInfo ("methodName", typeof (string), methodName); 
                parameters.Add (param_methodName); 
                wcfCallInfo.ParameterInfos = parameters.ToArray (); 
                return (ServiceMethodInfo)WCFCallHelper.MakeWCFCall (wcfCallInfo); 
            } 
            catch (Exception ex) { 
                this.log.Error (ex, "[CLIENT] [GetMethodInfo] error calling"); 
                throw; 
            } 
            finally { 
                this.log.Debug ("[CLIENT] [GetMethodInfo] [END] : " + Math.Round ((DateUtilities.Now () - start).TotalSeconds, 2) + "s"); 
                TorveNor.ClientsProfiler.Done (profilerMethodIdentifier); 
            } 
        }

        /// <summary>
        /// The caller passes count alongside the search text. No bounds are applied to it here, so
        /// zero or negative values reach the service unchanged.
        /// </summary>
        public virtual System.String [] SearchTypes (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, Int32 count)
        {
            string profilerMethodIdentifier = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.ServiceInformation.IServiceInformationService", "SearchTypes"); 
            var serviceBinding = Binding ?? TorveNor.ServiceClientFactory.Binding; 
            var serviceUrl = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "ServiceInformationService"; 
            var start = DateUtilities.Now (); 
            try { 
                this.log.Debug ("[CLIENT] [SearchTypes] calling"); 
                ClientsProfiler.CallingApi (profilerMethodIdentifier); 
                var wcfCallInfo = new WCFCallInfo (); 
                wcfCallInfo.ServiceUrl = serviceUrl; 
                wcfCallInfo.MethodName = "SearchTypes"; 
                wcfCallInfo.ReturnType = typeof (System.String []); 
                var parameters = new List<WCFCallParameterInfo> (); 
                var param_userContext = new WCFCallParameterInfo ("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); 
                parameters.Add (param_userContext); 
                var param_typeName = new WCFCallParameterInfo ("typeName", typeof (string), typeName); 
                parameters.Add (param_typeName); 
                // The count is described as Int32 to match the int parameter of the contract
                // operation.
                var param_count = new WCFCallParameterInfo ("count", typeof (Int32), count); 
                parameters.Add (param_count); 
                wcfCallInfo.ParameterInfos = parameters.ToArray (); 
                // The helper's array is returned unchanged; nothing here trims it to count entries
                // or checks its length.
                return (System.String [])WCFCallHelper.MakeWCFCall (wcfCallInfo); 
            } 
            catch (Exception ex) { 
                this.log.Error (ex, "[CLIENT] [SearchTypes] error calling"); 
                throw; 
            } 
            finally { 
                this.log.Debug ("[CLIENT] [SearchTypes] [END] : " + Math.Round ((DateUtilities.Now () - start).TotalSeconds, 2) + "s"); 
                TorveNor.ClientsProfiler.Done (profilerMethodIdentifier); 
            } 
        }

        /// <summary>
        /// The third argument is a RestContentType enum value that selects the output type. It is
        /// sent as a typed parameter in the same way as the strings before it.
        /// </summary>
        public virtual TypeIntegrationStructure GetTypeIntegrationData (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestContentType outputType)
        {
            string profilerMethodIdentifier = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.ServiceInformation.IServiceInformationService", "GetTypeIntegrationData"); 
            var serviceBinding = Binding ?? TorveNor.ServiceClientFactory.Binding; 
            var serviceUrl = Url ?? TorveNor.ServiceClientFactory.BaseUrl + "ServiceInformationService"; 
            var start = DateUtilities.Now (); 
            try { 
                this.log.Debug ("[CLIENT] [GetTypeIntegrationData] calling"); 
                ClientsProfiler.CallingApi (profilerMethodIdentifier); 
                var wcfCallInfo = new WCFCallInfo (); 
                wcfCallInfo.ServiceUrl = serviceUrl; 
                wcfCallInfo.MethodName = "GetTypeIntegrationData"; 
                wcfCallInfo.ReturnType = typeof (TypeIntegrationStructure); 
                var parameters = new List<WCFCallParameterInfo> (); 
                var param_userContext = new WCFCallParameterInfo ("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); 
                parameters.Add (param_userContext); 
                var param_typeName = new WCFCallParameterInfo ("typeName", typeof (string), typeName); 
                parameters.Add (param_typeName); 
                // The enum value is passed with its enum type rather than as a plain integer, so
                // the descriptor matches the contract's parameter type.
                var param_outputType = new WCFCallParameterInfo ("outputType", typeof (TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestContentType), outputType); 
                parameters.Add (param_outputType); 
                wcfCallInfo.ParameterInfos = parameters.ToArray (); 
                return (TypeIntegrationStructure)WCFCallHelper.MakeWCFCall (wcfCallInfo); 
            } 
            catch (Exception ex) { 
                this.log.Error (ex, "[CLIENT] [GetTypeIntegrationData] error calling"); 
                // As in every method here, the exception continues to the caller after logging; no
                // retry or default value is attempted.
                throw; 
            } 
            finally { 
                this.log.Debug ("[CLIENT] [GetTypeIntegrationData] [END] : " + Math.Round ((DateUtilities.Now () - start).TotalSeconds, 2) + "s"); 
                // The finally block closes this call's profiler entry after the timing line,
                // whether the call returned or threw.
                TorveNor.ClientsProfiler.Done (profilerMethodIdentifier); 
            } 
        }

    }
}
