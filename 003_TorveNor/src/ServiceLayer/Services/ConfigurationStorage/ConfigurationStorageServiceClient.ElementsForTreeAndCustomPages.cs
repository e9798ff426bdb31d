/*
 * Forwards requests about tree elements, history folders, header data, user custom pages,
 * registration info, input type descriptions and integration schemas to a remote configuration
 * storage service, with one method per remote operation. Every method runs the same sequence. It
 * builds a profiler key, picks the endpoint from the instance's Url or the factory base URL, and
 * records a start time. It then describes the call in a WCFCallInfo (name, binding, return type,
 * arguments) and passes it to WCFCallHelper.MakeWCFCall. Failures are logged and rethrown
 * unchanged, and a finally block logs the elapsed time and calls ClientsProfiler.Done, so
 * CallingApi and Done are paired on both success and failure.
 */
using System;
using TorveNor;
using TorveNor.Net;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService;

namespace TorveNor.ServiceLayer.Services.ConfigurationStorage
{
    public partial class ConfigurationStorageServiceClient
    {
        /// <summary>
        /// Requests tree elements for several folders at once. The six arguments are packed into a
        /// WCFCallParameterInfo array in signature order, and the reply is cast to
        /// ElementForTree[]. The method is virtual, so a subclass can override it.
        /// </summary>
        public virtual ElementForTree[] GetElementsForTree(AbstractUserContext userContext, string[] folderIds, bool includeFavorites, bool includeEmptyFolders, ElementType[] attributes, BaseElementRegistrationFilter filter) { 
            // The key combines the service interface name with the operation name, and the same
            // value is passed to both CallingApi and Done below.
            string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", "GetElementsForTree");
            // Because + binds tighter than ??, this reads as Url ?? (BaseUrl +
            // "ConfigurationStorage"). A non-null Url is used as is, even an empty one. Otherwise
            // the suffix is appended directly, with no separator inserted, so a base ending in
            // "/api/" gives "/api/ConfigurationStorage".
            string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "ConfigurationStorage";
            // Taken before the try so that the finally block can compute the elapsed time even
            // when the call fails.
            DateTime startTime = DateUtilities.Now();
            try {
                // Written before CallingApi, so this debug line appears even if the profiler step
                // that follows throws.
                log.Debug("[CLIENT] [GetElementsForTree] calling", new object[0]);
                ClientsProfiler.CallingApi(apiCall);
                // Everything the helper needs travels in this object: endpoint, binding, operation
                // name, expected return type, and the named, typed arguments.
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                // Binding is read from the client instance by every method here, so changing it
                // affects all of these operations.
                callInfo.Binding = Binding;
                callInfo.MethodName = "GetElementsForTree";
                callInfo.ReturnType = typeof(ElementForTree[]);
                // Each entry holds the parameter name, its declared type and its value. The type
                // is given explicitly, so a null argument still has a type attached.
                callInfo.ParameterInfos = new WCFCallParameterInfo[] {
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
                    new WCFCallParameterInfo("folderIds", typeof(string[]), folderIds),
                    new WCFCallParameterInfo("includeFavorites", typeof(bool), includeFavorites),
                    new WCFCallParameterInfo("includeEmptyFolders", typeof(bool), includeEmptyFolders),
                    new WCFCallParameterInfo("attributes", typeof(ElementType[]), attributes),
                    new WCFCallParameterInfo("filter", typeof(BaseElementRegistrationFilter), filter)
                };
                // The helper returns object, so the result is cast here. A null reply casts to
                // null. A reply of another type throws InvalidCastException inside the try, so it
                // is logged and rethrown like a transport failure.
                return (ElementForTree[])WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetElementsForTree] error calling");
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers see the helper's failure rather than one raised by this wrapper.
                throw;
            } finally {
                // Elapsed seconds are rounded to two decimals using Math.Round's default to-even
                // midpoint rule. For example, 1.2345 s logs as 1.23 s and 0.125 s as 0.12 s. This
                // line runs on both the success path and the exception path.
                log.Debug("[CLIENT] [GetElementsForTree] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s", new object[0]);
                // Ends the profiler entry opened by CallingApi, and is reached whether MakeWCFCall
                // returns or throws.
                ClientsProfiler.Done(apiCall);
            }
        }
		
        /// <summary>
        /// Single-folder counterpart of GetElementsForTree. It takes one folderId instead of an
        /// array and has no includeFavorites flag, so five arguments are sent; every other step
        /// matches that method.
        /// </summary>
        public virtual ElementForTree[] GetSubElementsForTree(AbstractUserContext userContext, string folderId, bool includeEmptyFolders, ElementType[] attributes, BaseElementRegistrationFilter filter) { 
            string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", "GetSubElementsForTree");
            string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "ConfigurationStorage";
            DateTime startTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetSubElementsForTree] calling", new object[0]);
                ClientsProfiler.CallingApi(apiCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = Binding;
                callInfo.MethodName = "GetSubElementsForTree";
                callInfo.ReturnType = typeof(ElementForTree[]);
                callInfo.ParameterInfos = new WCFCallParameterInfo[] {
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
                    new WCFCallParameterInfo("folderId", typeof(string), folderId),
                    new WCFCallParameterInfo("includeEmptyFolders", typeof(bool), includeEmptyFolders),
                    new WCFCallParameterInfo("attributes", typeof(ElementType[]), attributes),
                    new WCFCallParameterInfo("filter", typeof(BaseElementRegistrationFilter), filter)
                };
                return (ElementForTree[])WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetSubElementsForTree] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetSubElementsForTree] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s", new object[0]);
                ClientsProfiler.Done(apiCall);
            }
        }
		
        /// <summary>
        /// Asks the service for a history folder identifier for the given id. createIfMissing is
        /// only forwarded, so whether a folder gets created is decided remotely. The reply is cast
        /// to string, so a null reply stays null.
        /// </summary>
        public virtual string GetHistoryFolder(AbstractUserContext userContext, string id, bool createIfMissing) { 
            string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", "GetHistoryFolder");
            string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "ConfigurationStorage";
            DateTime startTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetHistoryFolder] calling", new object[0]);
                ClientsProfiler.CallingApi(apiCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = Binding;
                callInfo.MethodName = "GetHistoryFolder";
                callInfo.ReturnType = typeof(string);
                callInfo.ParameterInfos = new WCFCallParameterInfo[] {
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
                    new WCFCallParameterInfo("id", typeof(string), id),
                    new WCFCallParameterInfo("createIfMissing", typeof(bool), createIfMissing)
                };
                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetHistoryFolder] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetHistoryFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s", new object[0]);
                ClientsProfiler.Done(apiCall);
            }
        }
		
        /// <summary>
        /// Void operation. Unlike the value-returning methods, it sets no ReturnType on the call
        /// info and discards whatever MakeWCFCall returns. Success is signalled only by the absence
        /// of an exception.
        /// </summary>
        public virtual void SaveDefaultHeaderData(AbstractUserContext userContext, string elementRegistrationId, DefaultHeaderData data) { 
            string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", "SaveDefaultHeaderData");
            string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "ConfigurationStorage";
            DateTime startTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [SaveDefaultHeaderData] calling", new object[0]);
                ClientsProfiler.CallingApi(apiCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = Binding;
                callInfo.MethodName = "SaveDefaultHeaderData";
                callInfo.ParameterInfos = new WCFCallParameterInfo[] {
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
                    new WCFCallParameterInfo("elementRegistrationId", typeof(string), elementRegistrationId),
                    new WCFCallParameterInfo("data", typeof(DefaultHeaderData), data)
                };
                // The return value is ignored here. Errors still reach the caller through the
                // catch block's rethrow.
                WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [SaveDefaultHeaderData] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [SaveDefaultHeaderData] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s", new object[0]);
                ClientsProfiler.Done(apiCall);
            }
        }
		
        /// <summary>
        /// Sends only the user context, so the service selects which pages to return from that
        /// context alone. The reply is cast to UserCustomPageInfo[].
        /// </summary>
        public virtual UserCustomPageInfo[] GetUserCustomPages(AbstractUserContext userContext) { 
            string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", "GetUserCustomPages");
            string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "ConfigurationStorage";
            DateTime startTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetUserCustomPages] calling", new object[0]);
                ClientsProfiler.CallingApi(apiCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = Binding;
                callInfo.MethodName = "GetUserCustomPages";
                callInfo.ReturnType = typeof(UserCustomPageInfo[]);
                callInfo.ParameterInfos = new WCFCallParameterInfo[] {
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext)
                };
                return (UserCustomPageInfo[])WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetUserCustomPages] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetUserCustomPages] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s", new object[0]);
                ClientsProfiler.Done(apiCall);
            }
        }
		
        /// <summary>
        /// Uploads a custom page as a raw byte[] keyed by originalElementRegistrationId. The bytes
        /// are passed through with no encoding or checking in this method. Like the other void
        /// methods, it sets no ReturnType.
        /// </summary>
        public virtual void StoreUserCustomPage(AbstractUserContext userContext, string originalElementRegistrationId, byte[] data) { 
            string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", "StoreUserCustomPage");
            string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "ConfigurationStorage";
            DateTime startTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [StoreUserCustomPage] calling", new object[0]);
                ClientsProfiler.CallingApi(apiCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = Binding;
                callInfo.MethodName = "StoreUserCustomPage";
                callInfo.ParameterInfos = new WCFCallParameterInfo[] {
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
                    new WCFCallParameterInfo("originalElementRegistrationId", typeof(string), originalElementRegistrationId),
                    new WCFCallParameterInfo("data", typeof(byte[]), data)
                };
                WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [StoreUserCustomPage] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [StoreUserCustomPage] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s", new object[0]);
                ClientsProfiler.Done(apiCall);
            }
        }
		
        /// <summary>
        /// Counterpart of StoreUserCustomPage. It takes the same originalElementRegistrationId key
        /// but no data, sets no ReturnType and returns nothing.
        /// </summary>
        public virtual void RemoveUserCustomPage(AbstractUserContext userContext, string originalElementRegistrationId) { 
            string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", "RemoveUserCustomPage");
            string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "ConfigurationStorage";
            DateTime startTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [RemoveUserCustomPage] calling", new object[0]);
                ClientsProfiler.CallingApi(apiCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = Binding;
                callInfo.MethodName = "RemoveUserCustomPage";
                callInfo.ParameterInfos = new WCFCallParameterInfo[] {
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
                    new WCFCallParameterInfo("originalElementRegistrationId", typeof(string), originalElementRegistrationId)
                };
                WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [RemoveUserCustomPage] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [RemoveUserCustomPage] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s", new object[0]);
                ClientsProfiler.Done(apiCall);
            }
        }
		
        /// <summary>
        /// Fetches registration info for one folder, filtered by the given element types. The
        /// method's spelling is repeated verbatim in the profiler key, the log text and MethodName,
        /// so renaming the C# method alone would not change what is sent.
        /// </summary>
        public virtual ElementRegistrationInfo[] GetElementRegisterationInfo(AbstractUserContext userContext, string folderId, ElementType[] attributes) { 
            string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", "GetElementRegisterationInfo");
            string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "ConfigurationStorage";
            DateTime startTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetElementRegisterationInfo] calling", new object[0]);
                ClientsProfiler.CallingApi(apiCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = Binding;
                // This literal, not the C# method name, is what the helper is given as the
                // operation to invoke.
                callInfo.MethodName = "GetElementRegisterationInfo";
                callInfo.ReturnType = typeof(ElementRegistrationInfo[]);
                callInfo.ParameterInfos = new WCFCallParameterInfo[] {
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
                    new WCFCallParameterInfo("folderId", typeof(string), folderId),
                    new WCFCallParameterInfo("attributes", typeof(ElementType[]), attributes)
                };
                return (ElementRegistrationInfo[])WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetElementRegisterationInfo] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetElementRegisterationInfo] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s", new object[0]);
                ClientsProfiler.Done(apiCall);
            }
        }
		
        /// <summary>
        /// Returns the input type description for one element registration as a typed object.
        /// Compare GetElementInputTypeDescriptionString, which sends the same id plus a content
        /// type and gets back a string.
        /// </summary>
        public virtual ElementInputTypeDescription GetElementInputTypeDescription(AbstractUserContext userContext, string elementRegistrationID) { 
            string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", "GetElementInputTypeDescription");
            string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "ConfigurationStorage";
            DateTime startTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetElementInputTypeDescription] calling", new object[0]);
                ClientsProfiler.CallingApi(apiCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = Binding;
                callInfo.MethodName = "GetElementInputTypeDescription";
                callInfo.ReturnType = typeof(ElementInputTypeDescription);
                callInfo.ParameterInfos = new WCFCallParameterInfo[] {
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
                    new WCFCallParameterInfo("elementRegistrationID", typeof(string), elementRegistrationID)
                };
                return (ElementInputTypeDescription)WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetElementInputTypeDescription] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetElementInputTypeDescription] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s", new object[0]);
                ClientsProfiler.Done(apiCall);
            }
        }
		
        /// <summary>
        /// Text variant of GetElementInputTypeDescription. The RestContentType argument is
        /// forwarded unchanged, and the reply is cast to string, so any formatting into that
        /// content type happens remotely.
        /// </summary>
        public virtual string GetElementInputTypeDescriptionString(AbstractUserContext userContext, string elementRegistrationID, RestContentType contentType) { 
            string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", "GetElementInputTypeDescriptionString");
            string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "ConfigurationStorage";
            DateTime startTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetElementInputTypeDescriptionString] calling", new object[0]);
                ClientsProfiler.CallingApi(apiCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = Binding;
                callInfo.MethodName = "GetElementInputTypeDescriptionString";
                callInfo.ReturnType = typeof(string);
                callInfo.ParameterInfos = new WCFCallParameterInfo[] {
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
                    new WCFCallParameterInfo("elementRegistrationID", typeof(string), elementRegistrationID),
                    new WCFCallParameterInfo("contentType", typeof(RestContentType), contentType)
                };
                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetElementInputTypeDescriptionString] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetElementInputTypeDescriptionString] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s", new object[0]);
                ClientsProfiler.Done(apiCall);
            }
        }
		
        /// <summary>
        /// Requests the integration schema for one element registration and the chosen
        /// IntegrationSchemaType. Despite the plural name, the reply is cast to a single
        /// IntegrationSchemaStructure object.
        /// </summary>
        public virtual IntegrationSchemaStructure GetIntegrationSchemaStructures(AbstractUserContext userContext, string elementRegistrationID, IntegrationSchemaType schemaType) { 
            string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService", "GetIntegrationSchemaStructures");
            string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "ConfigurationStorage";
            DateTime startTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetIntegrationSchemaStructures] calling", new object[0]);
                ClientsProfiler.CallingApi(apiCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = Binding;
                callInfo.MethodName = "GetIntegrationSchemaStructures";
                callInfo.ReturnType = typeof(IntegrationSchemaStructure);
                callInfo.ParameterInfos = new WCFCallParameterInfo[] {
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
                    new WCFCallParameterInfo("elementRegistrationID", typeof(string), elementRegistrationID),
                    new WCFCallParameterInfo("schemaType", typeof(IntegrationSchemaType), schemaType)
                };
                return (IntegrationSchemaStructure)WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetIntegrationSchemaStructures] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetIntegrationSchemaStructures] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s", new object[0]);
                ClientsProfiler.Done(apiCall);
            }
        }
		
	}
}
