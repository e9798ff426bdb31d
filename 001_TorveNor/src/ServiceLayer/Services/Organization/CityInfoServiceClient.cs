/*
 * Forwards city-info operations to a remote WCF service on the client side: fetching user
 * contexts, existence checks, reads by id, folder, county or name, listing, search, save and
 * delete. Every service method runs the same sequence. It opens a profiler ticket, then resolves
 * the binding and endpoint url from this instance's overrides or the ServiceClientFactory
 * defaults. It then describes the operation as a WCFCallInfo with a method name, a return type and
 * ordered parameters, passes it to WCFCallHelper.MakeWCFCall, and casts the untyped result back.
 * The only state shared between calls is the log and the two optional overrides, which are read at
 * the start of each call. Failures are logged and rethrown unchanged, and any call that reaches
 * its try block logs its elapsed time and closes its ticket.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;

using TorveNor;
using TorveNor.SL;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Data;

using TorveNor.Data.ORMapper;
using TorveNor.Utilities.DataDesign;
using TorveNor.ServiceLayer.Actions.Common;
using TorveNor.ServiceLayer.Actions.Folders;
using TorveNor.ServiceLayer.Services;
using TorveNor.ServiceLayer.Services.ContentManagement;
using TorveNor.ServiceLayer.Services.ContentStructure;
using TorveNor.ServiceLayer.Services.ContentData;
using TorveNor.ServiceLayer.Services.Content.Search;
using TorveNor.ServiceLayer.Services.Content.Form;
using TorveNor.ServiceLayer.Services.Content.Form.Rules;
using TorveNor.ServiceLayer.Services.Content.Form.Validation;
using TorveNor.ServiceLayer.Services.ContentManifest;
using TorveNor.ServiceLayer.Services.Security;
using TorveNor.ServiceLayer.Services.CaseHistory;
using TorveNor.ServiceLayer.Services.DataStore;
using AppExchange.Common.Calendar.SubFolders;
using TorveNor.Design.ConfigurationStorage.Attributes;
using TorveNor.Design.Flow;
using TorveNor.Design.Flow.Service.CaseHistory;
using TorveNor.Design.Form;
using TorveNor.Design.Form.Theme;
using TorveNor.Design.Properties;
using TorveNor.ServiceLayer.Actions.Common.Client;
using TorveNor.ServiceLayer.Actions.Common.Context;
using TorveNor.ServiceLayer.Actions.Common.ReportingClientActions;
using TorveNor.ServiceLayer.Services.Applications;
using TorveNor.ServiceLayer.Services.Applications.Menu;
using TorveNor.ServiceLayer.Services.Applications.Menu.Page;
using TorveNor.ServiceLayer.Services.Applications.Resources.Pages;
using TorveNor.ServiceLayer.Services.Applications.WorkBench;
using TorveNor.ServiceLayer.Services.Applications.WorkBench.Dashboard;
using TorveNor.ServiceLayer.Services.Applications.WorkBench.Template;
using TorveNor.ServiceLayer.Services.Citations;
using TorveNor.ServiceLayer.Services.Content;
using TorveNor.ServiceLayer.Services.ContentLinks;
using TorveNor.ServiceLayer.Services.ContentManagement.Delivery;
using TorveNor.ServiceLayer.Services.ContentManagement.Links;
using TorveNor.ServiceLayer.Services.ContentManagement.Security;
using TorveNor.ServiceLayer.Services.ContentStructure.ContentTypes;
using TorveNor.ServiceLayer.Services.Content.Form.CustomUI;
using TorveNor.ServiceLayer.Services.Content.Form.Generator;
using TorveNor.ServiceLayer.Services.Content.eForms;
using TorveNor.ServiceLayer.Services.FlowLog;
using TorveNor.ServiceLayer.Services.Forms;
using TorveNor.ServiceLayer.Services.Moderation;
using TorveNor.ServiceLayer.Services.Organization;
using TorveNor.ServiceLayer.Services.Policies;
using TorveNor.ServiceLayer.Services.Reporting;
using TorveNor.ServiceLayer.Services.Tagging;
using TorveNor.ServiceLayer.Services.Tagging.FolderTagging;
using TorveNor.ServiceLayer.Services.BusinessLogic;
using TorveNor.ServiceLayer.Services.ClientShared;
using TorveNor.ServiceLayer.Services.Content.ReportService;
using TorveNor.ServiceLayer.Services.ContentManagement.Checkout;
using TorveNor.ServiceLayer.Services.ContentManagement.PersonalBox;
using TorveNor.ServiceLayer.Services.ContentManagement.PersonalData;
using System.ServiceModel;
using System.ServiceModel.Channels;





namespace TorveNor.ServiceLayer.Services.Organization
{
    /// <summary>
    /// Client proxy class for CityInfoServiceClient
    /// </summary>
    ///<remarks>
    ///A service that deals with crud for city folder info.
    ///</remarks>
    public class CityInfoServiceClient
    {
    
        /// <summary>
        /// The current log object.
        /// </summary>
        private Log log = new Log("CityInfoServiceClient");
        
        /// <summary>
        /// Override the value of the url that the api call should
        /// call. Must be an absolute url.
        /// If <c>null</c>, default url is used.
        /// </summary>
        private string url;
        
        /// <summary>
        /// Nothing here checks the value. Whatever is set is used as given, as both the endpoint
        /// address and the call url, by the next service method called. Because the property is
        /// virtual, a subclass can supply the url without touching the field, since every service
        /// method reads it through this property, once per call.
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
        /// Override the default binding for this service's url.
        /// If <c>null</c>, the default configured one will be used.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        
        /// <summary>
        /// Each service method reads this once per call and falls back to
        /// ServiceClientFactory.Binding when it returns null, so setting it back to null restores
        /// the factory default for later calls. Being virtual, a subclass can return its own
        /// binding without using the field.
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
        
        /// <remarks>
        /// Builds a wrapped user context for atomic request context with username and password in the service layer.
        /// </remarks>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            // The ticket is created before the try block. If anything between here and the try
            // throws, such as building the endpoint, the error log, the elapsed-time log and
            // ClientsProfiler.Done are all skipped for this ticket. The interface name and
            // operation name given here label the ticket.
            string ticket = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICityInfoService", "GetSessionUserContext");
            Binding b;
            // A non-null instance override wins. Otherwise the factory's binding is used, so the
            // same resolution rule applies to every operation of this client.
            if ((this.Binding == null))
            {
                b = ServiceClientFactory.Binding;
            }
            else
            {
                b = this.Binding;
            }
            // This local hides the private field of the same name. Inside the method, "url" means
            // the resolved value, and the field is reached only through the Url property above.
            string url;
            if ((this.Url == null))
            {
                // Plain string concatenation with no separator inserted. A BaseUrl ending in
                // "/services/" gives ".../services/CityInfoService", while a BaseUrl without the
                // trailing slash would run the two parts together.
                url = (ServiceClientFactory.BaseUrl + "CityInfoService");
            }
            else
            {
                url = this.Url;
            }
            // This client object is never used after it is built. The request goes through
            // WCFCallHelper.MakeWCFCall with the url and parameters set on callInfo.
            ICityInfoService client = new CityInfoServiceWCFClient(b, new EndpointAddress(url));
            // The start time is taken after the endpoint is built, so the logged duration covers
            // the logging, the profiler call and the remote call itself, but not binding or url
            // resolution.
            DateTime dt = DateUtilities.Now();
            try
            {
                // These debug and error messages carry only the operation name and the elapsed
                // time, never the userId or password values passed in.
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // Marks the ticket as in flight. It is paired with ClientsProfiler.Done in the
                // finally block, which closes it whether the call returns or throws.
                ClientsProfiler.CallingApi(ticket);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = b;
                // The operation is named by a literal string, and the same literal appears in the
                // ticket and in all three log messages. Renaming the operation means changing all
                // of them together.
                callInfo.MethodName = "GetSessionUserContext";
                // Tells the helper which type the caller expects back. The cast on the return line
                // relies on the helper producing this type.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                System.Collections.Generic.List<WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<WCFCallParameterInfo>();
                // Each entry records the parameter name, its declared type and its value. Entries
                // are added in the order of this method's signature: userId first, then password.
                WCFCallParameterInfo info = new WCFCallParameterInfo("userId", typeof(string), userId);
                parameterList.Add(info);
                WCFCallParameterInfo info1 = new WCFCallParameterInfo("password", typeof(string), password);
                parameterList.Add(info1);
                // The list is copied into an array here. Later changes to parameterList would not
                // reach callInfo.
                callInfo.ParameterInfos = parameterList.ToArray();
                // For a reference type, the cast passes a null result through as null, and an
                // object of another type throws InvalidCastException, which the catch below logs
                // and rethrows.
                return ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
                // A bare throw rethrows the original exception with its stack trace, so callers
                // see the same exception type the helper or the cast raised, after it has been
                // logged once here.
                throw;
            }
            finally
            {
                // Runs on both success and failure. For example, a call lasting 1.237 seconds is
                // rounded to two decimals as 1.24 and logged as "[END] : 1.24s".
                log.Debug(("[CLIENT] [GetSessionUserContext] [END] : " + (Math.Round((DateUtilities.Now() - dt).TotalSeconds, 2) + "s")));
                // Closing the ticket in finally keeps every opened ticket matched by one Done
                // call, even when the remote call fails.
                ClientsProfiler.Done(ticket);
            }
        }
        
        /// <remarks>
        /// Builds a wrapped user context for atomic request context with username and password in the service layer.
        /// </remarks>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            // Same inputs and flow as GetSessionUserContext. Only the operation name and the
            // expected result type, PasswordCredentialsUserContext, differ.
            string ticket = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICityInfoService", "GetPasswordUserContext");
            Binding b;
            if ((this.Binding == null))
            {
                // Same fallback as the other methods: the instance override, or else the factory's
                // binding.
                b = ServiceClientFactory.Binding;
            }
            else
            {
                b = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                // With no override set, every operation in this class targets the same address,
                // BaseUrl followed by "CityInfoService". Only MethodName tells the operations
                // apart.
                url = (ServiceClientFactory.BaseUrl + "CityInfoService");
            }
            else
            {
                url = this.Url;
            }
            ICityInfoService client = new CityInfoServiceWCFClient(b, new EndpointAddress(url));
            // The timing starts here, after the endpoint is built, matching the other methods.
            DateTime dt = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                ClientsProfiler.CallingApi(ticket);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = b;
                callInfo.MethodName = "GetPasswordUserContext";
                // The expected type must match what the service returns for this operation,
                // because the return line casts straight to it.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                System.Collections.Generic.List<WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo info = new WCFCallParameterInfo("userId", typeof(string), userId);
                parameterList.Add(info);
                WCFCallParameterInfo info1 = new WCFCallParameterInfo("password", typeof(string), password);
                parameterList.Add(info1);
                // Two entries, userId then password, are sent in that order.
                callInfo.ParameterInfos = parameterList.ToArray();
                return ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
                // The error is logged with this operation's name and then rethrown unchanged.
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetPasswordUserContext] [END] : " + (Math.Round((DateUtilities.Now() - dt).TotalSeconds, 2) + "s")));
                // Closes this call's ticket on every path that reached the try block.
                ClientsProfiler.Done(ticket);
            }
        }
        
        /// <summary>
        /// Asks the service for a guest context. It takes no arguments, so unlike the other
        /// operations no user context or credentials are sent.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            string ticket = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICityInfoService", "GetGuestUserContext");
            Binding b;
            if ((this.Binding == null))
            {
                b = ServiceClientFactory.Binding;
            }
            else
            {
                b = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                // Same default address as every other operation in this class.
                url = (ServiceClientFactory.BaseUrl + "CityInfoService");
            }
            else
            {
                url = this.Url;
            }
            ICityInfoService client = new CityInfoServiceWCFClient(b, new EndpointAddress(url));
            // Start time for the elapsed-time log in the finally block.
            DateTime dt = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                ClientsProfiler.CallingApi(ticket);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = b;
                callInfo.MethodName = "GetGuestUserContext";
                // The result is cast to GuestUserContext. A null reply is returned as null.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                System.Collections.Generic.List<WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<WCFCallParameterInfo>();
                // An empty list yields a zero-length array, not null, so ParameterInfos is set for
                // this call just as for the calls that take arguments.
                callInfo.ParameterInfos = parameterList.ToArray();
                return ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
                // The original exception propagates after logging.
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetGuestUserContext] [END] : " + (Math.Round((DateUtilities.Now() - dt).TotalSeconds, 2) + "s")));
                // The ticket is closed even when the remote call throws.
                ClientsProfiler.Done(ticket);
            }
        }
        
        /// <summary>
        /// Indicates whether the item with the given id exists in the database
        /// </summary>
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string ticket = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICityInfoService", "Exists");
            Binding b;
            if ((this.Binding == null))
            {
                // The factory binding is used when no override is set.
                b = ServiceClientFactory.Binding;
            }
            else
            {
                b = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                // Default endpoint for this client.
                url = (ServiceClientFactory.BaseUrl + "CityInfoService");
            }
            else
            {
                url = this.Url;
            }
            ICityInfoService client = new CityInfoServiceWCFClient(b, new EndpointAddress(url));
            // Timing start for this call.
            DateTime dt = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Exists] calling");
                ClientsProfiler.CallingApi(ticket);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = b;
                callInfo.MethodName = "Exists";
                // The expected result is a boxed bool.
                callInfo.ReturnType = typeof(bool);
                System.Collections.Generic.List<WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<WCFCallParameterInfo>();
                // The declared type recorded is AbstractUserContext, not the runtime type of the
                // object passed. Any subclass instance goes out under the base type's name.
                WCFCallParameterInfo info = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterList.Add(info);
                // The id follows the context, in signature order.
                WCFCallParameterInfo info1 = new WCFCallParameterInfo("id", typeof(string), id);
                parameterList.Add(info1);
                callInfo.ParameterInfos = parameterList.ToArray();
                // Unboxing to bool cannot accept null. A null result throws NullReferenceException
                // here, which the catch below logs and rethrows rather than being turned into
                // false.
                return ((bool)(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [Exists] error calling");
                // Rethrows after logging, so failures in Exists never turn into a false result.
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [Exists] [END] : " + (Math.Round((DateUtilities.Now() - dt).TotalSeconds, 2) + "s")));
                // Logs the elapsed seconds and closes the ticket on both paths.
                ClientsProfiler.Done(ticket);
            }
        }
        
        /// <summary>
        /// Returns an array of items in the given folder
        /// </summary>
        public virtual CityInfo[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            string ticket = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICityInfoService", "GetByFolderID");
            Binding b;
            if ((this.Binding == null))
            {
                // The instance binding is used if set, otherwise the factory's.
                b = ServiceClientFactory.Binding;
            }
            else
            {
                b = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                // Default service address.
                url = (ServiceClientFactory.BaseUrl + "CityInfoService");
            }
            else
            {
                url = this.Url;
            }
            ICityInfoService client = new CityInfoServiceWCFClient(b, new EndpointAddress(url));
            // Timing start.
            DateTime dt = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetByFolderID] calling");
                ClientsProfiler.CallingApi(ticket);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = b;
                callInfo.MethodName = "GetByFolderID";
                // The expected result is an array of CityInfo.
                callInfo.ReturnType = typeof(CityInfo[]);
                System.Collections.Generic.List<WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo info = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterList.Add(info);
                // The folder id is forwarded as given, after the user context.
                WCFCallParameterInfo info1 = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterList.Add(info1);
                callInfo.ParameterInfos = parameterList.ToArray();
                // The cast passes a null result through as null, so this method alone does not
                // guarantee a non-null array to callers.
                return ((CityInfo[])(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetByFolderID] error calling");
                // The error is logged, then rethrown unchanged.
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetByFolderID] [END] : " + (Math.Round((DateUtilities.Now() - dt).TotalSeconds, 2) + "s")));
                // Elapsed time is logged and the ticket closed whether or not the call failed.
                ClientsProfiler.Done(ticket);
            }
        }
        
        /// <summary>
        /// Returns the item with the given ID
        /// </summary>
        public virtual CityInfo GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string ticket = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICityInfoService", "GetByID");
            Binding b;
            if ((this.Binding == null))
            {
                // Binding fallback.
                b = ServiceClientFactory.Binding;
            }
            else
            {
                b = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                // Default address.
                url = (ServiceClientFactory.BaseUrl + "CityInfoService");
            }
            else
            {
                url = this.Url;
            }
            ICityInfoService client = new CityInfoServiceWCFClient(b, new EndpointAddress(url));
            // Timing start.
            DateTime dt = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetByID] calling");
                ClientsProfiler.CallingApi(ticket);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = b;
                callInfo.MethodName = "GetByID";
                // A single CityInfo, not an array, is expected here.
                callInfo.ReturnType = typeof(CityInfo);
                System.Collections.Generic.List<WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo info = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterList.Add(info);
                // The id parameter is sent second, as in Exists and Delete.
                WCFCallParameterInfo info1 = new WCFCallParameterInfo("id", typeof(string), id);
                parameterList.Add(info1);
                callInfo.ParameterInfos = parameterList.ToArray();
                // A null result is returned as null, and a result of another type throws
                // InvalidCastException, which is logged and rethrown.
                return ((CityInfo)(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetByID] error calling");
                // Rethrow preserving the original exception.
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetByID] [END] : " + (Math.Round((DateUtilities.Now() - dt).TotalSeconds, 2) + "s")));
                // The ticket is closed on every path.
                ClientsProfiler.Done(ticket);
            }
        }
        
        /// <summary>
        /// Returns all of the items in the table
        /// </summary>
        public virtual CityInfo[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string ticket = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICityInfoService", "GetAll");
            Binding b;
            if ((this.Binding == null))
            {
                // Binding fallback.
                b = ServiceClientFactory.Binding;
            }
            else
            {
                b = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                // Default address.
                url = (ServiceClientFactory.BaseUrl + "CityInfoService");
            }
            else
            {
                url = this.Url;
            }
            ICityInfoService client = new CityInfoServiceWCFClient(b, new EndpointAddress(url));
            // Timing start.
            DateTime dt = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAll] calling");
                ClientsProfiler.CallingApi(ticket);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = b;
                callInfo.MethodName = "GetAll";
                // Array result type, the same as GetByFolderID and Search.
                callInfo.ReturnType = typeof(CityInfo[]);
                System.Collections.Generic.List<WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo info = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterList.Add(info);
                // A one-element parameter array holding only the user context.
                callInfo.ParameterInfos = parameterList.ToArray();
                // The array is returned exactly as cast. Null passes through.
                return ((CityInfo[])(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAll] error calling");
                // Rethrow after logging.
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetAll] [END] : " + (Math.Round((DateUtilities.Now() - dt).TotalSeconds, 2) + "s")));
                // Elapsed log and ticket close.
                ClientsProfiler.Done(ticket);
            }
        }
        
        /// <summary>
        /// Saves the given item
        /// </summary>
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, CityInfo entity)
        {
            string ticket = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICityInfoService", "Save");
            Binding b;
            if ((this.Binding == null))
            {
                // Binding fallback.
                b = ServiceClientFactory.Binding;
            }
            else
            {
                b = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                // Default address.
                url = (ServiceClientFactory.BaseUrl + "CityInfoService");
            }
            else
            {
                url = this.Url;
            }
            ICityInfoService client = new CityInfoServiceWCFClient(b, new EndpointAddress(url));
            // Timing start.
            DateTime dt = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Save] calling");
                ClientsProfiler.CallingApi(ticket);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = b;
                // No ReturnType is set for this operation, unlike the methods that return a value,
                // so callInfo keeps whatever default WCFCallInfo has.
                callInfo.MethodName = "Save";
                System.Collections.Generic.List<WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo info = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterList.Add(info);
                // The entity is recorded under its declared type, CityInfo, after the user
                // context.
                WCFCallParameterInfo info1 = new WCFCallParameterInfo("entity", typeof(CityInfo), entity);
                parameterList.Add(info1);
                callInfo.ParameterInfos = parameterList.ToArray();
                // Any value the helper returns is discarded.
                WCFCallHelper.MakeWCFCall(callInfo);
                // The explicit return still passes through the finally block, so the elapsed-time
                // log and Done run on success too.
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [Save] error calling");
                // The exception from the save reaches the caller after being logged here.
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [Save] [END] : " + (Math.Round((DateUtilities.Now() - dt).TotalSeconds, 2) + "s")));
                // The ticket is closed whether the save succeeded or failed.
                ClientsProfiler.Done(ticket);
            }
        }
        
        /// <summary>
        /// Deletes the given item
        /// </summary>
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string ticket = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICityInfoService", "Delete");
            Binding b;
            if ((this.Binding == null))
            {
                // Binding fallback.
                b = ServiceClientFactory.Binding;
            }
            else
            {
                b = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                // Default address.
                url = (ServiceClientFactory.BaseUrl + "CityInfoService");
            }
            else
            {
                url = this.Url;
            }
            ICityInfoService client = new CityInfoServiceWCFClient(b, new EndpointAddress(url));
            // Timing start.
            DateTime dt = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Delete] calling");
                ClientsProfiler.CallingApi(ticket);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = b;
                // As with Save, ReturnType is left unset because the operation returns void here.
                callInfo.MethodName = "Delete";
                System.Collections.Generic.List<WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo info = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterList.Add(info);
                // The id is forwarded unchanged, after the user context.
                WCFCallParameterInfo info1 = new WCFCallParameterInfo("id", typeof(string), id);
                parameterList.Add(info1);
                callInfo.ParameterInfos = parameterList.ToArray();
                // The helper's return value, if any, is ignored.
                WCFCallHelper.MakeWCFCall(callInfo);
                // The finally block still runs after this return.
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [Delete] error calling");
                // The original exception is rethrown after logging.
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [Delete] [END] : " + (Math.Round((DateUtilities.Now() - dt).TotalSeconds, 2) + "s")));
                // Elapsed log and ticket close.
                ClientsProfiler.Done(ticket);
            }
        }
        
        /// <summary>
        /// Returns an array of matching items
        /// </summary>
        public virtual CityInfo[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, QueryMatchType matchType)
        {
            string ticket = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICityInfoService", "Search");
            Binding b;
            if ((this.Binding == null))
            {
                // Binding fallback.
                b = ServiceClientFactory.Binding;
            }
            else
            {
                b = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                // Default address.
                url = (ServiceClientFactory.BaseUrl + "CityInfoService");
            }
            else
            {
                url = this.Url;
            }
            ICityInfoService client = new CityInfoServiceWCFClient(b, new EndpointAddress(url));
            // Timing start.
            DateTime dt = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Search] calling");
                ClientsProfiler.CallingApi(ticket);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = b;
                callInfo.MethodName = "Search";
                // Array result, cast on the return line.
                callInfo.ReturnType = typeof(CityInfo[]);
                System.Collections.Generic.List<WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo info = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterList.Add(info);
                // The search text is sent as given, with no trimming or case change here.
                WCFCallParameterInfo info1 = new WCFCallParameterInfo("searchFor", typeof(string), searchFor);
                parameterList.Add(info1);
                // The enum value is recorded with its own type, QueryMatchType. Parameter order is
                // userContext, searchFor, matchType, following the signature.
                WCFCallParameterInfo info2 = new WCFCallParameterInfo("matchType", typeof(QueryMatchType), matchType);
                parameterList.Add(info2);
                callInfo.ParameterInfos = parameterList.ToArray();
                // A null result passes through the cast as null.
                return ((CityInfo[])(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [Search] error calling");
                // Rethrow after logging.
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [Search] [END] : " + (Math.Round((DateUtilities.Now() - dt).TotalSeconds, 2) + "s")));
                // Elapsed log and ticket close.
                ClientsProfiler.Done(ticket);
            }
        }
        
        /// <summary>
        /// Returns all cities in given county.
        /// </summary>
        public virtual CityInfo[] GetCitiesByCounty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string countyName)
        {
            string ticket = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICityInfoService", "GetCitiesByCounty");
            Binding b;
            if ((this.Binding == null))
            {
                // Binding fallback.
                b = ServiceClientFactory.Binding;
            }
            else
            {
                b = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                // Default address.
                url = (ServiceClientFactory.BaseUrl + "CityInfoService");
            }
            else
            {
                url = this.Url;
            }
            ICityInfoService client = new CityInfoServiceWCFClient(b, new EndpointAddress(url));
            // Timing start.
            DateTime dt = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetCitiesByCounty] calling");
                ClientsProfiler.CallingApi(ticket);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = b;
                callInfo.MethodName = "GetCitiesByCounty";
                // Array result type.
                callInfo.ReturnType = typeof(CityInfo[]);
                System.Collections.Generic.List<WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo info = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterList.Add(info);
                // The county name is forwarded unmodified, after the user context.
                WCFCallParameterInfo info1 = new WCFCallParameterInfo("countyName", typeof(string), countyName);
                parameterList.Add(info1);
                callInfo.ParameterInfos = parameterList.ToArray();
                // Returned as cast. A null reply stays null.
                return ((CityInfo[])(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetCitiesByCounty] error calling");
                // Rethrow after logging.
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetCitiesByCounty] [END] : " + (Math.Round((DateUtilities.Now() - dt).TotalSeconds, 2) + "s")));
                // Elapsed log and ticket close.
                ClientsProfiler.Done(ticket);
            }
        }
        
        /// <summary>
        /// Retrieves the city with the given name
        /// </summary>
        public virtual CityInfo GetCityByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string cityName)
        {
            string ticket = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICityInfoService", "GetCityByName");
            Binding b;
            if ((this.Binding == null))
            {
                // Binding fallback.
                b = ServiceClientFactory.Binding;
            }
            else
            {
                b = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                // Default address.
                url = (ServiceClientFactory.BaseUrl + "CityInfoService");
            }
            else
            {
                url = this.Url;
            }
            ICityInfoService client = new CityInfoServiceWCFClient(b, new EndpointAddress(url));
            // Timing start.
            DateTime dt = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetCityByName] calling");
                ClientsProfiler.CallingApi(ticket);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = b;
                callInfo.MethodName = "GetCityByName";
                // A single-item result type.
                callInfo.ReturnType = typeof(CityInfo);
                System.Collections.Generic.List<WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo info = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterList.Add(info);
                // The city name is sent as given, with no normalization on this side.
                WCFCallParameterInfo info1 = new WCFCallParameterInfo("cityName", typeof(string), cityName);
                parameterList.Add(info1);
                callInfo.ParameterInfos = parameterList.ToArray();
                // A null result is returned as null. Any other type throws InvalidCastException,
                // which is logged and rethrown.
                return ((CityInfo)(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetCityByName] error calling");
                // The original exception propagates after logging.
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetCityByName] [END] : " + (Math.Round((DateUtilities.Now() - dt).TotalSeconds, 2) + "s")));
                // The last step of every call: log the rounded elapsed seconds and close the
                // profiler ticket.
                ClientsProfiler.Done(ticket);
            }
        }
    }
}
