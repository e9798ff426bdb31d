/*
 * Exposes each operation of the service catalog contract as a client method that makes one remote
 * call through WCFCallHelper. Each operation method follows the same sequence. It registers a call
 * with ClientsProfiler, then resolves the binding and endpoint URL from the instance properties,
 * falling back to ServiceClientFactory. It then describes the call as a WCFCallInfo holding the
 * operation name, expected return type and ordered parameters, and casts the helper's object
 * result. Failures are logged and rethrown unchanged, and a finally block logs elapsed seconds and
 * closes the profiler entry. The only state an instance keeps is its Url, Binding and log, so a
 * change to Url or Binding applies from the next call onward.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using TorveNor.SL;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Services.Folder;

#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.ServiceCatalog
{
    /// <summary>
    /// The constructor does no work and all operation methods are virtual, so a subclass or test
    /// double can replace a single remote operation while keeping the shared endpoint fallback.
    /// </summary>
    public class ServiceCatalogServiceClient
    {
        /// <summary>
        /// Null until assigned. While it is null, each call targets ServiceClientFactory.BaseUrl
        /// followed by the fixed service name. A non-null value is used as given, with nothing
        /// appended.
        /// </summary>
        private string url;
        /// <summary>
        /// Null until assigned. While it is null, each call uses ServiceClientFactory.Binding as it
        /// stands at the moment of that call.
        /// </summary>
        private Binding binding;

        /// <summary>
        /// The operation methods read this property rather than the field, so an override of it
        /// changes the endpoint for every call.
        /// </summary>
        public virtual string Url
        {
            get { return url; }
            set { url = value; }
        }

        /// <summary>
        /// Like Url, this is read through the property on each call, so an override also decides
        /// the binding used by every operation.
        /// </summary>
        public virtual Binding Binding
        {
            get { return binding; }
            set { binding = value; }
        }

        /// <summary>
        /// Sends userId and password as two string parameters, in that order, and casts the reply
        /// to SessionUserContext. A null reply passes through as null. A reply of another type
        /// raises InvalidCastException, which the catch logs and rethrows.
        /// </summary>
        public virtual SessionUserContext GetSessionUserContext(string userId, string password) 
        { 

		// The returned ID links the CallingApi and Done notifications of this single invocation.
		// The qualified interface name plus the operation name identify which call it is.
		string _AICallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","GetSessionUserContext");
		
            Binding useBinding;
            // The binding is resolved per call. With Binding unset, the shared factory binding is
            // taken, so a later change to ServiceClientFactory.Binding also reaches this instance.
            if(this.Binding == null)
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = this.Binding;

            string useUrl;
            // Plain concatenation adds no separator. A BaseUrl of "base/" yields
            // "base/ServiceCatalogService", while "base" would yield "baseServiceCatalogService",
            // so the base has to carry its own trailing separator.
            if(this.Url == null)
                useUrl = ServiceClientFactory.BaseUrl+ "ServiceCatalogService";
            else
                useUrl = this.Url;

            IServiceCatalogService serviceInstance = new ServiceCatalogServiceWCFClient(useBinding,new EndpointAddress(useUrl));

		// Captured before the try so the finally block can time the whole attempt, including
		// building the call description and the failure path.
		DateTime _AIStartTime = DateUtilities.Now();
            try {
                // Every log line carries the operation name in brackets, so the calling, error and
                // END lines of one operation can be matched up.
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
		
		// Signalled inside the try, so the Done in the finally block pairs with it whether the
		// call succeeds or fails.
		ClientsProfiler.CallingApi(_AICallID);
                
                // The description holds everything handed to the helper: the target URL, the
                // binding, the operation name as text and the expected return type.
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // The operation is identified only by this string. Renaming the C# method does not
                // change what is called remotely.
                callInfo.MethodName = "GetSessionUserContext";
                callInfo.ReturnType = typeof(SessionUserContext);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                // Each parameter records its name, its declared type and its value. The declared
                // type is stated explicitly, so a null value still has a type attached.
                WCFCallParameterInfo userIdParamInfo = new WCFCallParameterInfo("userId", typeof(string), userId);
                parameters.Add(userIdParamInfo);
                WCFCallParameterInfo passwordParamInfo = new WCFCallParameterInfo("password", typeof(string), password);
                parameters.Add(passwordParamInfo);
                // The array keeps the order in which parameters were added, which follows the
                // method signature.
                callInfo.ParameterInfos = parameters.ToArray();
                // MakeWCFCall returns object, and the cast restores the declared return type.
                return (SessionUserContext)WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                // The bare throw rethrows the original exception with its stack trace intact. This
                // log line is the only handling done here.
                log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
                throw;
            } finally {
                // Elapsed time is rounded to two decimals. A call of 1.234 s logs "[END] : 1.23s",
                // and one under 5 ms logs "0s". This line runs on success and on failure.
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - _AIStartTime).TotalSeconds, 2) + "s");
		
		// Closes the profiler entry opened by CreateApiCall, including after an exception.
		ClientsProfiler.Done(_AICallID);
            }
        }
        /// <summary>
        /// Builds the same request as GetSessionUserContext, with the same two string parameters in
        /// the same order. Only the operation name and the expected type,
        /// PasswordCredentialsUserContext, differ.
        /// </summary>
        public virtual PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) 
        { 

		string _AICallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","GetPasswordUserContext");
		
            Binding useBinding;
            if(this.Binding == null)
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = this.Binding;

            string useUrl;
            if(this.Url == null)
                useUrl = ServiceClientFactory.BaseUrl+ "ServiceCatalogService";
            else
                useUrl = this.Url;

            IServiceCatalogService serviceInstance = new ServiceCatalogServiceWCFClient(useBinding,new EndpointAddress(useUrl));

		DateTime _AIStartTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
		
		ClientsProfiler.CallingApi(_AICallID);
                
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // This name and the return type set below are all that distinguish this request
                // from the GetSessionUserContext request.
                callInfo.MethodName = "GetPasswordUserContext";
                callInfo.ReturnType = typeof(PasswordCredentialsUserContext);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userIdParamInfo = new WCFCallParameterInfo("userId", typeof(string), userId);
                parameters.Add(userIdParamInfo);
                WCFCallParameterInfo passwordParamInfo = new WCFCallParameterInfo("password", typeof(string), password);
                parameters.Add(passwordParamInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                // A null reply comes back as null. A reply of the wrong type throws
                // InvalidCastException, which the catch logs.
                return (PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - _AIStartTime).TotalSeconds, 2) + "s");
		
		ClientsProfiler.Done(_AICallID);
            }
        }
        /// <summary>
        /// Takes no arguments, so the reply depends only on the server side and on the resolved
        /// endpoint.
        /// </summary>
        public virtual GuestUserContext GetGuestUserContext() 
        { 

		string _AICallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","GetGuestUserContext");
		
            Binding useBinding;
            if(this.Binding == null)
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = this.Binding;

            string useUrl;
            if(this.Url == null)
                useUrl = ServiceClientFactory.BaseUrl+ "ServiceCatalogService";
            else
                useUrl = this.Url;

            IServiceCatalogService serviceInstance = new ServiceCatalogServiceWCFClient(useBinding,new EndpointAddress(useUrl));

		DateTime _AIStartTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
		
		ClientsProfiler.CallingApi(_AICallID);
                
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "GetGuestUserContext";
                callInfo.ReturnType = typeof(GuestUserContext);
                // The list stays empty. ToArray on an empty list gives a zero-length array rather
                // than null, so ParameterInfos is still assigned.
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                callInfo.ParameterInfos = parameters.ToArray();
                // The reply is cast to GuestUserContext. Null passes through, and any other type
                // throws inside the try.
                return (GuestUserContext)WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - _AIStartTime).TotalSeconds, 2) + "s");
		
		ClientsProfiler.Done(_AICallID);
            }
        }
        /// <summary>
        /// Sends userContext first, then id, and returns the boolean from the server.
        /// </summary>
        public virtual bool Exists(AbstractUserContext userContext, String id) 
        { 

		string _AICallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","Exists");
		
            Binding useBinding;
            if(this.Binding == null)
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = this.Binding;

            string useUrl;
            if(this.Url == null)
                useUrl = ServiceClientFactory.BaseUrl+ "ServiceCatalogService";
            else
                useUrl = this.Url;

            IServiceCatalogService serviceInstance = new ServiceCatalogServiceWCFClient(useBinding,new EndpointAddress(useUrl));

		DateTime _AIStartTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [Exists] calling");
		
		ClientsProfiler.CallingApi(_AICallID);
                
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "Exists";
                // Announces a value type, so the reply has to arrive as a boxed bool.
                callInfo.ReturnType = typeof(bool);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                // Whatever subclass is passed is described by its declared base type,
                // AbstractUserContext, not by its runtime type.
                WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParamInfo);
                WCFCallParameterInfo idParamInfo = new WCFCallParameterInfo("id", typeof(String), id);
                parameters.Add(idParamInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                // Unboxing needs a boxed bool. A null reply throws NullReferenceException and any
                // other type throws InvalidCastException, and both are logged and rethrown by the
                // catch.
                return (bool)WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [Exists] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((DateUtilities.Now() - _AIStartTime).TotalSeconds, 2) + "s");
		
		ClientsProfiler.Done(_AICallID);
            }
        }
        /// <summary>
        /// Returns the items for a folder as an array. A null reply comes back as null rather than
        /// as an empty array, so callers need to handle both.
        /// </summary>
        public virtual ServiceCatalogItem[] GetByFolderID(AbstractUserContext userContext, String folderID) 
        { 

		string _AICallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","GetByFolderID");
		
            Binding useBinding;
            if(this.Binding == null)
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = this.Binding;

            string useUrl;
            if(this.Url == null)
                useUrl = ServiceClientFactory.BaseUrl+ "ServiceCatalogService";
            else
                useUrl = this.Url;

            IServiceCatalogService serviceInstance = new ServiceCatalogServiceWCFClient(useBinding,new EndpointAddress(useUrl));

		DateTime _AIStartTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetByFolderID] calling");
		
		ClientsProfiler.CallingApi(_AICallID);
                
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "GetByFolderID";
                // The array type is recorded as ReturnType, and the cast below expects a matching
                // array.
                callInfo.ReturnType = typeof(ServiceCatalogItem[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParamInfo);
                WCFCallParameterInfo folderIDParamInfo = new WCFCallParameterInfo("folderID", typeof(String), folderID);
                parameters.Add(folderIDParamInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                // A null reply yields null here, and a reply of a non-array type throws
                // InvalidCastException, which is caught and logged.
                return (ServiceCatalogItem[])WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetByFolderID] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((DateUtilities.Now() - _AIStartTime).TotalSeconds, 2) + "s");
		
		ClientsProfiler.Done(_AICallID);
            }
        }
        /// <summary>
        /// Looks up one item by id. The parameters go userContext then id, the same order as
        /// Exists, and the reply is cast to a single ServiceCatalogItem.
        /// </summary>
        public virtual ServiceCatalogItem GetByID(AbstractUserContext userContext, String id) 
        { 

		string _AICallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","GetByID");
		
            Binding useBinding;
            if(this.Binding == null)
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = this.Binding;

            string useUrl;
            if(this.Url == null)
                useUrl = ServiceClientFactory.BaseUrl+ "ServiceCatalogService";
            else
                useUrl = this.Url;

            IServiceCatalogService serviceInstance = new ServiceCatalogServiceWCFClient(useBinding,new EndpointAddress(useUrl));

		DateTime _AIStartTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetByID] calling");
		
		ClientsProfiler.CallingApi(_AICallID);
                
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "GetByID";
                callInfo.ReturnType = typeof(ServiceCatalogItem);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParamInfo);
                WCFCallParameterInfo idParamInfo = new WCFCallParameterInfo("id", typeof(String), id);
                parameters.Add(idParamInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                // An item that is not found comes back as whatever the server returns. Null passes
                // through this cast unchanged.
                return (ServiceCatalogItem)WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetByID] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now() - _AIStartTime).TotalSeconds, 2) + "s");
		
		ClientsProfiler.Done(_AICallID);
            }
        }
        /// <summary>
        /// The request carries only the user context, so whatever the returned array covers is
        /// determined entirely on the server side.
        /// </summary>
        public virtual ServiceCatalogItem[] GetAll(AbstractUserContext userContext) 
        { 

		string _AICallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","GetAll");
		
            Binding useBinding;
            if(this.Binding == null)
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = this.Binding;

            string useUrl;
            if(this.Url == null)
                useUrl = ServiceClientFactory.BaseUrl+ "ServiceCatalogService";
            else
                useUrl = this.Url;

            IServiceCatalogService serviceInstance = new ServiceCatalogServiceWCFClient(useBinding,new EndpointAddress(useUrl));

		DateTime _AIStartTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetAll] calling");
		
		ClientsProfiler.CallingApi(_AICallID);
                
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "GetAll";
                callInfo.ReturnType = typeof(ServiceCatalogItem[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParamInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                // The reply is cast to ServiceCatalogItem[]. A null reply stays null.
                return (ServiceCatalogItem[])WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetAll] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((DateUtilities.Now() - _AIStartTime).TotalSeconds, 2) + "s");
		
		ClientsProfiler.Done(_AICallID);
            }
        }
        /// <summary>
        /// Sends the whole entity together with the user context. Nothing is returned, so success
        /// shows only as the absence of an exception.
        /// </summary>
        public virtual void Save(AbstractUserContext userContext, ServiceCatalogItem entity) 
        { 

		string _AICallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","Save");
		
            Binding useBinding;
            if(this.Binding == null)
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = this.Binding;

            string useUrl;
            if(this.Url == null)
                useUrl = ServiceClientFactory.BaseUrl+ "ServiceCatalogService";
            else
                useUrl = this.Url;

            IServiceCatalogService serviceInstance = new ServiceCatalogServiceWCFClient(useBinding,new EndpointAddress(useUrl));

		DateTime _AIStartTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [Save] calling");
		
		ClientsProfiler.CallingApi(_AICallID);
                
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // No ReturnType is assigned here, unlike in the value-returning methods, so it
                // keeps the default WCFCallInfo gives it.
                callInfo.MethodName = "Save";
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParamInfo);
                // The entity is declared as ServiceCatalogItem whatever its runtime type.
                WCFCallParameterInfo entityParamInfo = new WCFCallParameterInfo("entity", typeof(ServiceCatalogItem), entity);
                parameters.Add(entityParamInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                // The helper's result is discarded.
                WCFCallHelper.MakeWCFCall(callInfo); 
				// Returning inside the try still runs the finally block, so the END timing and
				// Done happen as in the other methods.
				return;
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [Save] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [Save] [END] : " + Math.Round((DateUtilities.Now() - _AIStartTime).TotalSeconds, 2) + "s");
		
		ClientsProfiler.Done(_AICallID);
            }
        }
        /// <summary>
        /// Identifies the item to remove only by its id string. Like Save, it returns nothing and
        /// reports failure by rethrowing.
        /// </summary>
        public virtual void Delete(AbstractUserContext userContext, String id) 
        { 

		string _AICallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","Delete");
		
            Binding useBinding;
            if(this.Binding == null)
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = this.Binding;

            string useUrl;
            if(this.Url == null)
                useUrl = ServiceClientFactory.BaseUrl+ "ServiceCatalogService";
            else
                useUrl = this.Url;

            IServiceCatalogService serviceInstance = new ServiceCatalogServiceWCFClient(useBinding,new EndpointAddress(useUrl));

		DateTime _AIStartTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [Delete] calling");
		
		ClientsProfiler.CallingApi(_AICallID);
                
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "Delete";
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParamInfo);
                WCFCallParameterInfo idParamInfo = new WCFCallParameterInfo("id", typeof(String), id);
                parameters.Add(idParamInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                // As in Save, the return value is ignored and only an exception marks failure.
                WCFCallHelper.MakeWCFCall(callInfo); 
				return;
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [Delete] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((DateUtilities.Now() - _AIStartTime).TotalSeconds, 2) + "s");
		
		ClientsProfiler.Done(_AICallID);
            }
        }
        /// <summary>
        /// Searches items by text. matchType is sent with its enum type from TorveNor.Data.ORMapper,
        /// written with the full namespace.
        /// </summary>
        public virtual ServiceCatalogItem[] Search(AbstractUserContext userContext, String searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) 
        { 

		// The profiler entry is named "Search", matching the MethodName set below.
		string _AICallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","Search");
		
            Binding useBinding;
            if(this.Binding == null)
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = this.Binding;

            string useUrl;
            if(this.Url == null)
                useUrl = ServiceClientFactory.BaseUrl+ "ServiceCatalogService";
            else
                useUrl = this.Url;

            IServiceCatalogService serviceInstance = new ServiceCatalogServiceWCFClient(useBinding,new EndpointAddress(useUrl));

		DateTime _AIStartTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [Search] calling");
		
		ClientsProfiler.CallingApi(_AICallID);
                
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "Search";
                callInfo.ReturnType = typeof(ServiceCatalogItem[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParamInfo);
                // searchFor is not checked here, so an empty or null string reaches the helper
                // unchanged.
                WCFCallParameterInfo searchForParamInfo = new WCFCallParameterInfo("searchFor", typeof(String), searchFor);
                parameters.Add(searchForParamInfo);
                // A boxed enum keeps its enum type, so the value reaches the helper as a
                // QueryMatchType rather than as a bare integer.
                WCFCallParameterInfo matchTypeParamInfo = new WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
                parameters.Add(matchTypeParamInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                // The matching items come back as an array, and a null reply stays null.
                return (ServiceCatalogItem[])WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [Search] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [Search] [END] : " + Math.Round((DateUtilities.Now() - _AIStartTime).TotalSeconds, 2) + "s");
		
		ClientsProfiler.Done(_AICallID);
            }
        }
        /// <summary>
        /// Sends folderID then url and returns the string reply. The url argument is separate from
        /// the Url property: the property selects the endpoint, while this argument is only request
        /// data.
        /// </summary>
        public virtual String CreateURLServiceCatalogItem(AbstractUserContext userContext, string folderID, string url) 
        { 

		string _AICallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","CreateURLServiceCatalogItem");
		
            Binding useBinding;
            if(this.Binding == null)
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = this.Binding;

            string useUrl;
            if(this.Url == null)
                useUrl = ServiceClientFactory.BaseUrl+ "ServiceCatalogService";
            else
                useUrl = this.Url;

            IServiceCatalogService serviceInstance = new ServiceCatalogServiceWCFClient(useBinding,new EndpointAddress(useUrl));

		DateTime _AIStartTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [CreateURLServiceCatalogItem] calling");
		
		ClientsProfiler.CallingApi(_AICallID);
                
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "CreateURLServiceCatalogItem";
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParamInfo);
                WCFCallParameterInfo folderIDParamInfo = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameters.Add(folderIDParamInfo);
                // This value only travels as a parameter. The endpoint was already fixed in
                // useUrl.
                WCFCallParameterInfo urlParamInfo = new WCFCallParameterInfo("url", typeof(string), url);
                parameters.Add(urlParamInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                // Casting a null reply to String gives null, so callers receive null rather than
                // an exception when no string comes back.
                return (String)WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [CreateURLServiceCatalogItem] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [CreateURLServiceCatalogItem] [END] : " + Math.Round((DateUtilities.Now() - _AIStartTime).TotalSeconds, 2) + "s");
		
		ClientsProfiler.Done(_AICallID);
            }
        }
        /// <summary>
        /// Follows CreateURLServiceCatalogItem, with flowID in place of url as the second string
        /// after folderID.
        /// </summary>
        public virtual String CreateFlowServiceCatalogItem(AbstractUserContext userContext, string folderID, string flowID) 
        { 

		string _AICallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","CreateFlowServiceCatalogItem");
		
            Binding useBinding;
            if(this.Binding == null)
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = this.Binding;

            string useUrl;
            if(this.Url == null)
                useUrl = ServiceClientFactory.BaseUrl+ "ServiceCatalogService";
            else
                useUrl = this.Url;

            IServiceCatalogService serviceInstance = new ServiceCatalogServiceWCFClient(useBinding,new EndpointAddress(useUrl));

		DateTime _AIStartTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [CreateFlowServiceCatalogItem] calling");
		
		ClientsProfiler.CallingApi(_AICallID);
                
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "CreateFlowServiceCatalogItem";
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParamInfo);
                WCFCallParameterInfo folderIDParamInfo = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameters.Add(folderIDParamInfo);
                WCFCallParameterInfo flowIDParamInfo = new WCFCallParameterInfo("flowID", typeof(string), flowID);
                parameters.Add(flowIDParamInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                // The string reply is returned as-is, and null passes through.
                return (String)WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [CreateFlowServiceCatalogItem] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [CreateFlowServiceCatalogItem] [END] : " + Math.Round((DateUtilities.Now() - _AIStartTime).TotalSeconds, 2) + "s");
		
		ClientsProfiler.Done(_AICallID);
            }
        }
        /// <summary>
        /// The order here is entityFolderID first, then folderID, whereas the other Create methods
        /// put folderID first. Both are strings, so swapped arguments at a call site still compile.
        /// </summary>
        public virtual String CreateInternalLinkServiceCatalogItem(AbstractUserContext userContext, string entityFolderID, string folderID) 
        { 

		string _AICallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","CreateInternalLinkServiceCatalogItem");
		
            Binding useBinding;
            if(this.Binding == null)
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = this.Binding;

            string useUrl;
            if(this.Url == null)
                useUrl = ServiceClientFactory.BaseUrl+ "ServiceCatalogService";
            else
                useUrl = this.Url;

            IServiceCatalogService serviceInstance = new ServiceCatalogServiceWCFClient(useBinding,new EndpointAddress(useUrl));

		DateTime _AIStartTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [CreateInternalLinkServiceCatalogItem] calling");
		
		ClientsProfiler.CallingApi(_AICallID);
                
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "CreateInternalLinkServiceCatalogItem";
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParamInfo);
                // Added first, so it is the first string parameter in the request after
                // userContext.
                WCFCallParameterInfo entityFolderIDParamInfo = new WCFCallParameterInfo("entityFolderID", typeof(string), entityFolderID);
                parameters.Add(entityFolderIDParamInfo);
                WCFCallParameterInfo folderIDParamInfo = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameters.Add(folderIDParamInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                return (String)WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [CreateInternalLinkServiceCatalogItem] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [CreateInternalLinkServiceCatalogItem] [END] : " + Math.Round((DateUtilities.Now() - _AIStartTime).TotalSeconds, 2) + "s");
		
		ClientsProfiler.Done(_AICallID);
            }
        }
        /// <summary>
        /// Sends userContext and a string named folderID and expects ServiceCatalogItem[], exactly
        /// as GetByFolderID does. Only the operation name sent differs.
        /// </summary>
        public virtual ServiceCatalogItem[] GetServiceCatalogItemsByFolderId(AbstractUserContext userContext, string folderID) 
        { 

		string _AICallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","GetServiceCatalogItemsByFolderId");
		
            Binding useBinding;
            if(this.Binding == null)
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = this.Binding;

            string useUrl;
            if(this.Url == null)
                useUrl = ServiceClientFactory.BaseUrl+ "ServiceCatalogService";
            else
                useUrl = this.Url;

            IServiceCatalogService serviceInstance = new ServiceCatalogServiceWCFClient(useBinding,new EndpointAddress(useUrl));

		DateTime _AIStartTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetServiceCatalogItemsByFolderId] calling");
		
		ClientsProfiler.CallingApi(_AICallID);
                
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                // This operation name is what separates this request from the GetByFolderID
                // request.
                callInfo.MethodName = "GetServiceCatalogItemsByFolderId";
                callInfo.ReturnType = typeof(ServiceCatalogItem[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParamInfo);
                WCFCallParameterInfo folderIDParamInfo = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameters.Add(folderIDParamInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                return (ServiceCatalogItem[])WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetServiceCatalogItemsByFolderId] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetServiceCatalogItemsByFolderId] [END] : " + Math.Round((DateUtilities.Now() - _AIStartTime).TotalSeconds, 2) + "s");
		
		ClientsProfiler.Done(_AICallID);
            }
        }
        /// <summary>
        /// Sends categoryID then itemName and returns the boolean from the server. The unboxing
        /// rule described for Exists applies to the reply.
        /// </summary>
        public virtual bool ExistsItemByCategoryIDAndName(AbstractUserContext userContext, string categoryID, string itemName) 
        { 

		string _AICallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","ExistsItemByCategoryIDAndName");
		
            Binding useBinding;
            if(this.Binding == null)
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = this.Binding;

            string useUrl;
            if(this.Url == null)
                useUrl = ServiceClientFactory.BaseUrl+ "ServiceCatalogService";
            else
                useUrl = this.Url;

            IServiceCatalogService serviceInstance = new ServiceCatalogServiceWCFClient(useBinding,new EndpointAddress(useUrl));

		DateTime _AIStartTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [ExistsItemByCategoryIDAndName] calling");
		
		ClientsProfiler.CallingApi(_AICallID);
                
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "ExistsItemByCategoryIDAndName";
                callInfo.ReturnType = typeof(bool);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParamInfo);
                WCFCallParameterInfo categoryIDParamInfo = new WCFCallParameterInfo("categoryID", typeof(string), categoryID);
                parameters.Add(categoryIDParamInfo);
                WCFCallParameterInfo itemNameParamInfo = new WCFCallParameterInfo("itemName", typeof(string), itemName);
                parameters.Add(itemNameParamInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                // A null or non-bool reply throws during unboxing, and the exception is logged and
                // rethrown.
                return (bool)WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [ExistsItemByCategoryIDAndName] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [ExistsItemByCategoryIDAndName] [END] : " + Math.Round((DateUtilities.Now() - _AIStartTime).TotalSeconds, 2) + "s");
		
		ClientsProfiler.Done(_AICallID);
            }
        }
        /// <summary>
        /// Folder.Folder is needed because, inside this namespace, Folder alone resolves to the
        /// TorveNor.ServiceLayer.Services.Folder namespace rather than the class.
        /// </summary>
        public virtual Folder.Folder[] GetCatalogsWithItems(AbstractUserContext userContext) 
        { 

		// The profiler entry uses the operation name only, so the Folder qualification plays no
		// part here.
		string _AICallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","GetCatalogsWithItems");
		
            Binding useBinding;
            if(this.Binding == null)
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = this.Binding;

            string useUrl;
            if(this.Url == null)
                useUrl = ServiceClientFactory.BaseUrl+ "ServiceCatalogService";
            else
                useUrl = this.Url;

            IServiceCatalogService serviceInstance = new ServiceCatalogServiceWCFClient(useBinding,new EndpointAddress(useUrl));

		DateTime _AIStartTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetCatalogsWithItems] calling");
		
		ClientsProfiler.CallingApi(_AICallID);
                
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "GetCatalogsWithItems";
                // The expected type needs the same Folder.Folder qualification as the signature.
                callInfo.ReturnType = typeof(Folder.Folder[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParamInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                // Casts to the Folder array type. A null reply stays null.
                return (Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetCatalogsWithItems] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetCatalogsWithItems] [END] : " + Math.Round((DateUtilities.Now() - _AIStartTime).TotalSeconds, 2) + "s");
		
		ClientsProfiler.Done(_AICallID);
            }
        }
        /// <summary>
        /// Sends the same single-argument request as GetCatalogsWithItems but expects
        /// FolderForTree[] as the reply type.
        /// </summary>
        public virtual FolderForTree[] GetCatalogsWithItemsForTree(AbstractUserContext userContext) 
        { 

		string _AICallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","GetCatalogsWithItemsForTree");
		
            Binding useBinding;
            if(this.Binding == null)
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = this.Binding;

            string useUrl;
            if(this.Url == null)
                useUrl = ServiceClientFactory.BaseUrl+ "ServiceCatalogService";
            else
                useUrl = this.Url;

            IServiceCatalogService serviceInstance = new ServiceCatalogServiceWCFClient(useBinding,new EndpointAddress(useUrl));

		DateTime _AIStartTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetCatalogsWithItemsForTree] calling");
		
		ClientsProfiler.CallingApi(_AICallID);
                
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "GetCatalogsWithItemsForTree";
                callInfo.ReturnType = typeof(FolderForTree[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParamInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                // A reply that is not a FolderForTree array throws InvalidCastException, which the
                // catch logs.
                return (FolderForTree[])WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetCatalogsWithItemsForTree] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetCatalogsWithItemsForTree] [END] : " + Math.Round((DateUtilities.Now() - _AIStartTime).TotalSeconds, 2) + "s");
		
		ClientsProfiler.Done(_AICallID);
            }
        }
        /// <summary>
        /// Returns header data for the items of one folder.
        /// </summary>
        public virtual EntityHeaderData[] GetHeadersForCatalogItems(AbstractUserContext userContext, String folderId) 
        { 

		string _AICallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService","GetHeadersForCatalogItems");
		
            Binding useBinding;
            if(this.Binding == null)
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = this.Binding;

            string useUrl;
            if(this.Url == null)
                useUrl = ServiceClientFactory.BaseUrl+ "ServiceCatalogService";
            else
                useUrl = this.Url;

            IServiceCatalogService serviceInstance = new ServiceCatalogServiceWCFClient(useBinding,new EndpointAddress(useUrl));

		DateTime _AIStartTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetHeadersForCatalogItems] calling");
		
		ClientsProfiler.CallingApi(_AICallID);
                
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = useUrl;
                callInfo.Binding = useBinding;
                callInfo.MethodName = "GetHeadersForCatalogItems";
                callInfo.ReturnType = typeof(EntityHeaderData[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParamInfo);
                // The name sent is folderId with a lower-case d, unlike the folderID used by the
                // other folder methods. The string is recorded exactly as written.
                WCFCallParameterInfo folderIdParamInfo = new WCFCallParameterInfo("folderId", typeof(String), folderId);
                parameters.Add(folderIdParamInfo);
                callInfo.ParameterInfos = parameters.ToArray();
                // The reply is cast to EntityHeaderData[], and a null reply stays null.
                return (EntityHeaderData[])WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetHeadersForCatalogItems] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetHeadersForCatalogItems] [END] : " + Math.Round((DateUtilities.Now() - _AIStartTime).TotalSeconds, 2) + "s");
		
		ClientsProfiler.Done(_AICallID);
            }
        }

        /// <summary>
        /// Created per instance by a field initializer, which runs before the constructor body, so
        /// it is ready for every method. Its name tags each line this class logs.
        /// </summary>
        private Log log = new Log("ServiceCatalogServiceClient");

        /// <summary>
        /// Assigns nothing, so Url and Binding start out null and every call falls back to
        /// ServiceClientFactory until one of them is set.
        /// </summary>
        public ServiceCatalogServiceClient()
        {
        }
    }
}
#pragma warning restore 1591
