/*
 * Forwards three configuration-storage queries (one registration by id, the registrations in a
 * folder, and the subfolders that hold registrations) to a remote service through WCFCallHelper.
 * Each method follows the same pattern. It opens a profiler token, resolves the service URL from
 * the instance Url or the factory base, and builds a WCFCallInfo with the method name, return type
 * and named parameters. It then casts the helper's reply and logs any error before rethrowing. The
 * finally block always logs the elapsed time and closes the token, so every call is paired with
 * Done even when it fails.
 */
using System;
using TorveNor;
using TorveNor.Net;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;

namespace TorveNor.ServiceLayer.Services.ConfigurationStorage
{
    public partial class ConfigurationStorageServiceClient
    {
        /// <summary>
        /// Created per client instance and shared by the three methods, whose entries are tagged
        /// with the method name in brackets.
        /// </summary>
        private Log log = new Log("ConfigurationStorageServiceClient");

        /// <summary>
        /// Backing field for Url. The methods read it through the virtual property, so an override
        /// of Url takes effect.
        /// </summary>
        string url;
        /// <summary>
        /// Null means each call falls back to ServiceClientFactory.BaseUrl plus "ConfigurationStorage".
        /// </summary>
        public virtual string Url
        {
            get { return url; }
            set { this.url = value; }
        }
        /// <summary>
        /// Backing field for Binding, read through the virtual property in every call.
        /// </summary>
        System.ServiceModel.Channels.Binding binding;
        /// <summary>
        /// Null means each call uses ServiceClientFactory.Binding.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding
        {
            get { return binding; }
            set { this.binding = value; }
        }

        /// <summary>
        /// Fetches one registration by its id; whatever the service returns, null included, reaches the caller.
        /// </summary>
        public virtual ElementRegistration GetByID(AbstractUserContext userContext, string id) {
            // The token is created outside the try block so the finally block can always pass it
            // to ClientsProfiler.Done.
            string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", "GetByID");
            // The base URL and service name are joined with no separator. For example, a base of
            // "X/" gives "X/ConfigurationStorage", while "X" gives "XConfigurationStorage".
            string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "ConfigurationStorage";
            // The start time is taken before the try block so the elapsed time can also be logged
            // for calls that throw.
            DateTime startTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetByID] calling");
                // Sits inside the try block, so if it throws, the error is logged and Done still
                // runs.
                ClientsProfiler.CallingApi(apiCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                // The property value is handed to the helper as it stands, null included.
                callInfo.Binding = Binding;
                callInfo.MethodName = "GetByID";
                callInfo.ReturnType = typeof(ElementRegistration);
                // The names are sent as literal strings and must match the service operation's
                // parameter names, whatever the C# parameters are called.
                callInfo.ParameterInfos = new WCFCallParameterInfo[] {
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
                    new WCFCallParameterInfo("id", typeof(string), id)
                };
                // ReturnType and this cast must name the same type, or the cast throws
                // InvalidCastException.
                return (ElementRegistration)WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetByID] error calling");
                // A bare throw keeps the helper's stack trace for callers.
                throw;
            } finally {
                // The elapsed seconds are rounded to two decimals, so 1.23456 is logged as "1.23s"
                // and 0.004 as "0s".
                log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Lists the registrations of the given element types that lie directly in one folder.
        /// </summary>
        public virtual ElementRegistration[] FindConfigurationsInFolder(AbstractUserContext userContext, string folderID, ElementType[] attributes) {
            string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", "FindConfigurationsInFolder");
            string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "ConfigurationStorage";
            DateTime startTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [FindConfigurationsInFolder] calling");
                ClientsProfiler.CallingApi(apiCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = Binding;
                callInfo.MethodName = "FindConfigurationsInFolder";
                callInfo.ReturnType = typeof(ElementRegistration[]);
                // The attributes array is sent as a single parameter, and a null or empty array is
                // forwarded unchanged.
                callInfo.ParameterInfos = new WCFCallParameterInfo[] {
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
                    new WCFCallParameterInfo("folderID", typeof(string), folderID),
                    new WCFCallParameterInfo("attributes", typeof(ElementType[]), attributes)
                };
                // The array comes back exactly as the helper produced it, so whether it is empty
                // or null depends on the service.
                return (ElementRegistration[])WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [FindConfigurationsInFolder] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [FindConfigurationsInFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Lists the subfolders of one folder that hold registrations of the given element types.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] FindSubFoldersWithConfigurations(AbstractUserContext userContext, string folderID, ElementType[] attributes) {
            string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", "FindSubFoldersWithConfigurations");
            string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "ConfigurationStorage";
            DateTime startTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [FindSubFoldersWithConfigurations] calling");
                ClientsProfiler.CallingApi(apiCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = Binding;
                callInfo.MethodName = "FindSubFoldersWithConfigurations";
                // Folder is fully qualified here because it lives in the Folder services
                // namespace, not this one.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                callInfo.ParameterInfos = new WCFCallParameterInfo[] {
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
                    new WCFCallParameterInfo("folderID", typeof(string), folderID),
                    new WCFCallParameterInfo("attributes", typeof(ElementType[]), attributes)
                };
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [FindSubFoldersWithConfigurations] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [FindSubFoldersWithConfigurations] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Runs on success and on failure alike, so the profiler sees each call end.
                ClientsProfiler.Done(apiCall);
            }
        }
    }
}
