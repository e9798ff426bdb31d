/*
 * Acts as the client-side proxy for a remote folder service. Each public method resolves a binding
 * and an endpoint address, packs its arguments into a WCFCallInfo, hands it to
 * WCFCallHelper.MakeWCFCall, and casts the returned object to the method's result type. The Url
 * and Binding properties are the only instance state. Every method reads them afresh on each call
 * and falls back to ServiceClientFactory defaults when they are null. Around each remote call the
 * same bracket runs: a profiler entry is created, marked as calling and closed in a finally block,
 * while debug logs record the start and the elapsed seconds. Failures are logged and rethrown
 * unchanged, so callers see the original exception.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.SL;
using TorveNor.Utilities;
using System.Collections.Generic;

using TorveNor.Design.EntityActions;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;


namespace TorveNor.Design.EntityActions
{
	public partial class FlowExecutionExtensionActionsFolderServiceClient
	{
		/// <summary>
		/// Backing store for Url. Null means every call builds its address from
		/// ServiceClientFactory.BaseUrl plus the fixed service name.
		/// </summary>
		private string url;
		/// <summary>
		/// Backing store for Binding. Null means every call uses ServiceClientFactory.Binding
		/// instead.
		/// </summary>
		private Binding binding;


		/// <summary>
		/// Overrides the endpoint address for this instance. It is used verbatim as the whole
		/// address, not as a base, so it must name the service endpoint itself. It is read at the
		/// start of each call, so a change affects only calls made afterwards.
		/// </summary>
		public virtual string Url
		{
			get
			{
				return (url);
			}
			set
			{
				url = value;
			}
		}

		/// <summary>
		/// Overrides the channel binding for this instance. As with Url, null selects the factory
		/// default, and the value is read anew by every call.
		/// </summary>
		public virtual Binding Binding
		{
			get
			{
				return (binding);
			}
			set
			{
				binding = value;
			}
		}



		/// <summary>
		/// Sends userId and password to the remote GetSessionUserContext operation and returns
		/// whatever context object the service produces, cast to SessionUserContext.
		/// </summary>
		public virtual SessionUserContext  GetSessionUserContext(string userId, string password)
		 {
            // The profiler entry is keyed by the service interface's full name and this method's
            // name. The returned id is what later ties the CallingApi and Done calls to this one
            // invocation.
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService","GetSessionUserContext");

            Binding b;
            string serviceUrl;
            IFlowExecutionExtensionActionsFolderService service;
            DateTime start;

            // Chooses the instance binding when one was set; otherwise it uses the shared factory
            // binding. This choice is made per call, so a Binding assigned between calls is picked
            // up.
            if (Binding == null)
                b = ServiceClientFactory.Binding;
            else
                b = Binding;

            // Plain string concatenation without a separator. A BaseUrl ending in a slash yields
            // the service name as a new path segment, while one without a trailing slash glues the
            // name onto its last segment.
            if (Url == null)
                serviceUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
            else
                serviceUrl = Url;

            service = new FlowExecutionExtensionActionsFolderServiceWCFClient(b, new EndpointAddress(serviceUrl));
            // Taken before the try block so the finally block can always compute the elapsed time,
            // whether the call returns or throws.
            start = DateUtilities.Now();


            try
            {

                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // Marks the point where the remote call begins. This is after address and binding
                // resolution, so setup time is not counted as the call itself.
                ClientsProfiler.CallingApi(apiCallId);

                // Collects everything WCFCallHelper needs to perform the call: address, binding,
                // operation name, expected result type and the arguments.
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = b;
                callInfo.MethodName = "GetSessionUserContext";
                
				                // Tells the helper what type to expect back. The cast below must
				                // agree with it, or the result cannot be used.
				                callInfo.ReturnType = typeof(SessionUserContext);
				
				                // Each argument is described by name, declared type and value. The
				                // declared type is given explicitly, so a null value still carries
				                // its type. The names and order follow this method's own parameter
				                // list.
				                callInfo.ParameterInfos = new List<WCFCallParameterInfo>
                    {
						                            new WCFCallParameterInfo("userId", typeof(string), userId),
						                            new WCFCallParameterInfo("password", typeof(string), password)
						                        }.ToArray();

                // MakeWCFCall returns object. A reference-type cast passes a null result through
                // as null and throws InvalidCastException if the object is of another type.
                return (SessionUserContext)WCFCallHelper.MakeWCFCall(callInfo);
				
            }
            catch(Exception e)
            {
                // Logs the failure with the exception attached before rethrowing. Every error from
                // setup of the call info or from the remote call is recorded here.
                log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
                // A bare throw keeps the original exception and stack trace, so callers can still
                // catch the specific fault or communication exception type.
                throw;
            }
            finally
            {
                // Elapsed time is rounded to two decimals. For example, a call lasting 1.2367
                // seconds logs "1.24s". This runs on success and on failure alike.
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Closes the profiler entry in the finally block, so an entry whose call was
                // started is closed even when an exception escapes.
                ClientsProfiler.Done(apiCallId);
            }
        }


		/// <summary>
		/// Same flow as GetSessionUserContext with the same two arguments. Only the operation name
		/// and the expected PasswordCredentialsUserContext result differ.
		/// </summary>
		public virtual PasswordCredentialsUserContext  GetPasswordUserContext(string userId, string password)
		 {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService","GetPasswordUserContext");

            Binding b;
            string serviceUrl;
            IFlowExecutionExtensionActionsFolderService service;
            DateTime start;

            if (Binding == null)
                b = ServiceClientFactory.Binding;
            else
                b = Binding;

            if (Url == null)
                serviceUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
            else
                serviceUrl = Url;

            service = new FlowExecutionExtensionActionsFolderServiceWCFClient(b, new EndpointAddress(serviceUrl));
            start = DateUtilities.Now();


            try
            {

                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                ClientsProfiler.CallingApi(apiCallId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = b;
                callInfo.MethodName = "GetPasswordUserContext";
                
				                callInfo.ReturnType = typeof(PasswordCredentialsUserContext);
				
				                callInfo.ParameterInfos = new List<WCFCallParameterInfo>
                    {
						                            new WCFCallParameterInfo("userId", typeof(string), userId),
						                            new WCFCallParameterInfo("password", typeof(string), password)
						                        }.ToArray();

                // Cast to PasswordCredentialsUserContext. A null result stays null; an object of
                // another type throws InvalidCastException.
                return (PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(callInfo);
				
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }


		/// <summary>
		/// Asks the service for a guest context. No credentials or user context are sent.
		/// </summary>
		public virtual GuestUserContext  GetGuestUserContext()
		 {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService","GetGuestUserContext");

            Binding b;
            string serviceUrl;
            IFlowExecutionExtensionActionsFolderService service;
            DateTime start;

            if (Binding == null)
                b = ServiceClientFactory.Binding;
            else
                b = Binding;

            if (Url == null)
                serviceUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
            else
                serviceUrl = Url;

            service = new FlowExecutionExtensionActionsFolderServiceWCFClient(b, new EndpointAddress(serviceUrl));
            start = DateUtilities.Now();


            try
            {

                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                ClientsProfiler.CallingApi(apiCallId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = b;
                callInfo.MethodName = "GetGuestUserContext";
                
				                callInfo.ReturnType = typeof(GuestUserContext);
				
				                // An empty array is sent rather than null, so the helper receives
				                // a parameter list with zero entries for this operation.
				                callInfo.ParameterInfos = new List<WCFCallParameterInfo>
                    {
						                        }.ToArray();

                // Cast to GuestUserContext. A null result from the helper is returned as null.
                return (GuestUserContext)WCFCallHelper.MakeWCFCall(callInfo);
				
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }


		/// <summary>
		/// Asks the service whether an item with the given id exists for the supplied user context.
		/// The answer comes back as a boxed value.
		/// </summary>
		public virtual  bool Exists(AbstractUserContext  userContext,string id)
		 {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService","Exists");

            Binding b;
            string serviceUrl;
            IFlowExecutionExtensionActionsFolderService service;
            DateTime start;

            if (Binding == null)
                b = ServiceClientFactory.Binding;
            else
                b = Binding;

            if (Url == null)
                serviceUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
            else
                serviceUrl = Url;

            service = new FlowExecutionExtensionActionsFolderServiceWCFClient(b, new EndpointAddress(serviceUrl));
            start = DateUtilities.Now();


            try
            {

                log.Debug("[CLIENT] [Exists] calling");
                ClientsProfiler.CallingApi(apiCallId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = b;
                callInfo.MethodName = "Exists";
                
				                callInfo.ReturnType = typeof(bool);
				
				                callInfo.ParameterInfos = new List<WCFCallParameterInfo>
                    {
						                            new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
						                            new WCFCallParameterInfo("id", typeof(string), id)
						                        }.ToArray();

                // Unboxing needs a boxed bool. A null result throws NullReferenceException here,
                // and a value of any other type throws InvalidCastException, before either is
                // caught, logged and rethrown below.
                return (bool)WCFCallHelper.MakeWCFCall(callInfo);
				
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [Exists] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }


		/// <summary>
		/// Sends the user context and a folder id and returns an array of Folder objects. How the
		/// service matches folderID is decided remotely.
		/// </summary>
		public virtual Folder [] GetByFolderID(AbstractUserContext userContext, string folderID)
		 {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService","GetByFolderID");

            Binding b;
            string serviceUrl;
            IFlowExecutionExtensionActionsFolderService service;
            DateTime start;

            if (Binding == null)
                b = ServiceClientFactory.Binding;
            else
                b = Binding;

            if (Url == null)
                serviceUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
            else
                serviceUrl = Url;

            service = new FlowExecutionExtensionActionsFolderServiceWCFClient(b, new EndpointAddress(serviceUrl));
            start = DateUtilities.Now();


            try
            {

                log.Debug("[CLIENT] [GetByFolderID] calling");
                ClientsProfiler.CallingApi(apiCallId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = b;
                callInfo.MethodName = "GetByFolderID";
                
				                callInfo.ReturnType = typeof(Folder []);
				
				                callInfo.ParameterInfos = new List<WCFCallParameterInfo>
                    {
						                            new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
						                            new WCFCallParameterInfo("folderID", typeof(string), folderID)
						                        }.ToArray();

                // Array cast. A null result stays null, so callers should not assume an empty
                // array when nothing comes back.
                return (Folder [])WCFCallHelper.MakeWCFCall(callInfo);
				
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [GetByFolderID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }


		/// <summary>
		/// Fetches a single Folder by id for the given user context. The service's handling of an
		/// unknown id is not visible here; a null reply is passed on as null.
		/// </summary>
		public virtual Folder  GetByID(AbstractUserContext  userContext,string id)
		 {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService","GetByID");

            Binding b;
            string serviceUrl;
            IFlowExecutionExtensionActionsFolderService service;
            DateTime start;

            if (Binding == null)
                b = ServiceClientFactory.Binding;
            else
                b = Binding;

            if (Url == null)
                serviceUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
            else
                serviceUrl = Url;

            service = new FlowExecutionExtensionActionsFolderServiceWCFClient(b, new EndpointAddress(serviceUrl));
            start = DateUtilities.Now();


            try
            {

                log.Debug("[CLIENT] [GetByID] calling");
                ClientsProfiler.CallingApi(apiCallId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = b;
                callInfo.MethodName = "GetByID";
                
				                callInfo.ReturnType = typeof(Folder);
				
				                callInfo.ParameterInfos = new List<WCFCallParameterInfo>
                    {
						                            new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
						                            new WCFCallParameterInfo("id", typeof(string), id)
						                        }.ToArray();

                return (Folder)WCFCallHelper.MakeWCFCall(callInfo);
				
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [GetByID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }


		/// <summary>
		/// The only argument sent is the user context, so any narrowing of the returned folders can
		/// only come from that context or from the service side.
		/// </summary>
		public virtual Folder [] GetAll(AbstractUserContext userContext)
		 {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService","GetAll");

            Binding b;
            string serviceUrl;
            IFlowExecutionExtensionActionsFolderService service;
            DateTime start;

            if (Binding == null)
                b = ServiceClientFactory.Binding;
            else
                b = Binding;

            if (Url == null)
                serviceUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
            else
                serviceUrl = Url;

            service = new FlowExecutionExtensionActionsFolderServiceWCFClient(b, new EndpointAddress(serviceUrl));
            start = DateUtilities.Now();


            try
            {

                log.Debug("[CLIENT] [GetAll] calling");
                ClientsProfiler.CallingApi(apiCallId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = b;
                callInfo.MethodName = "GetAll";
                
				                // Declares a Folder array as the expected result, matching the
				                // cast on the return line.
				                callInfo.ReturnType = typeof(Folder []);
				
				                callInfo.ParameterInfos = new List<WCFCallParameterInfo>
                    {
						                            new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext)
						                        }.ToArray();

                return (Folder [])WCFCallHelper.MakeWCFCall(callInfo);
				
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [GetAll] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }


		/// <summary>
		/// Sends a Folder to the remote Save operation. The method returns nothing, so success is
		/// signalled only by the absence of an exception.
		/// </summary>
		public virtual void Save(AbstractUserContext userContext, Folder entity)
		 {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService","Save");

            Binding b;
            string serviceUrl;
            IFlowExecutionExtensionActionsFolderService service;
            DateTime start;

            if (Binding == null)
                b = ServiceClientFactory.Binding;
            else
                b = Binding;

            if (Url == null)
                serviceUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
            else
                serviceUrl = Url;

            service = new FlowExecutionExtensionActionsFolderServiceWCFClient(b, new EndpointAddress(serviceUrl));
            start = DateUtilities.Now();


            try
            {

                log.Debug("[CLIENT] [Save] calling");
                ClientsProfiler.CallingApi(apiCallId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = b;
                callInfo.MethodName = "Save";
                
				                // No ReturnType is set for this operation, unlike the
				                // value-returning methods, because there is no result to cast.
				                callInfo.ParameterInfos = new List<WCFCallParameterInfo>
                    {
						                            new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
						                            new WCFCallParameterInfo("entity", typeof(Folder), entity)
						                        }.ToArray();

                // Whatever the helper returns is discarded. Only an exception, which is logged and
                // rethrown below, reports a failed save.
                WCFCallHelper.MakeWCFCall(callInfo);
				
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [Save] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Save] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }


		/// <summary>
		/// Removes the item with the given id through the remote Delete operation. Like Save, it
		/// reports failure only by throwing.
		/// </summary>
		public virtual void Delete(AbstractUserContext  userContext,string id)
		 {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService","Delete");

            Binding b;
            string serviceUrl;
            IFlowExecutionExtensionActionsFolderService service;
            DateTime start;

            if (Binding == null)
                b = ServiceClientFactory.Binding;
            else
                b = Binding;

            if (Url == null)
                serviceUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
            else
                serviceUrl = Url;

            service = new FlowExecutionExtensionActionsFolderServiceWCFClient(b, new EndpointAddress(serviceUrl));
            start = DateUtilities.Now();


            try
            {

                log.Debug("[CLIENT] [Delete] calling");
                ClientsProfiler.CallingApi(apiCallId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = b;
                callInfo.MethodName = "Delete";
                
				                callInfo.ParameterInfos = new List<WCFCallParameterInfo>
                    {
						                            new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
						                            new WCFCallParameterInfo("id", typeof(string), id)
						                        }.ToArray();

                // The helper's return value is ignored. The call counts as completed once it
                // returns without an exception.
                WCFCallHelper.MakeWCFCall(callInfo);
				
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [Delete] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }


		/// <summary>
		/// Passes the search text and a QueryMatchType along with the user context. How matchType
		/// changes the matching is decided by the service.
		/// </summary>
		public virtual Folder [] Search(AbstractUserContext  userContext,string searchFor, QueryMatchType  matchType)
		 {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService","Search");

            Binding b;
            string serviceUrl;
            IFlowExecutionExtensionActionsFolderService service;
            DateTime start;

            if (Binding == null)
                b = ServiceClientFactory.Binding;
            else
                b = Binding;

            if (Url == null)
                serviceUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
            else
                serviceUrl = Url;

            service = new FlowExecutionExtensionActionsFolderServiceWCFClient(b, new EndpointAddress(serviceUrl));
            start = DateUtilities.Now();


            try
            {

                log.Debug("[CLIENT] [Search] calling");
                ClientsProfiler.CallingApi(apiCallId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = b;
                callInfo.MethodName = "Search";
                
				                callInfo.ReturnType = typeof(Folder []);
				
				                // Three parameters are listed in the same order as this method's
				                // signature: context, text, then match type.
				                callInfo.ParameterInfos = new List<WCFCallParameterInfo>
                    {
						                            new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
						                            new WCFCallParameterInfo("searchFor", typeof(string), searchFor),
						                            new WCFCallParameterInfo("matchType", typeof(QueryMatchType), matchType)
						                        }.ToArray();

                // Cast to a Folder array. A null result is returned unchanged.
                return (Folder [])WCFCallHelper.MakeWCFCall(callInfo);
				
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [Search] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Search] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }


		/// <summary>
		/// Returns lightweight FolderForTree entries rather than full Folder objects. Only the user
		/// context is sent.
		/// </summary>
		public virtual FolderForTree [] GetMyRecentFoldersForTree(AbstractUserContext  userContext)
		 {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService","GetMyRecentFoldersForTree");

            Binding b;
            string serviceUrl;
            IFlowExecutionExtensionActionsFolderService service;
            DateTime start;

            if (Binding == null)
                b = ServiceClientFactory.Binding;
            else
                b = Binding;

            if (Url == null)
                serviceUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
            else
                serviceUrl = Url;

            service = new FlowExecutionExtensionActionsFolderServiceWCFClient(b, new EndpointAddress(serviceUrl));
            start = DateUtilities.Now();


            try
            {

                log.Debug("[CLIENT] [GetMyRecentFoldersForTree] calling");
                ClientsProfiler.CallingApi(apiCallId);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = b;
                callInfo.MethodName = "GetMyRecentFoldersForTree";
                
				                callInfo.ReturnType = typeof(FolderForTree []);
				
				                callInfo.ParameterInfos = new List<WCFCallParameterInfo>
                    {
						                            new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext)
						                        }.ToArray();

                // Cast to a FolderForTree array. A reply of any other array type throws
                // InvalidCastException, which is logged and rethrown.
                return (FolderForTree [])WCFCallHelper.MakeWCFCall(callInfo);
				
            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [GetMyRecentFoldersForTree] error calling");
                throw;
            }
            finally
            {
                // Logs the elapsed seconds even when the call threw. The profiler entry is then
                // closed on the next line.
                log.Debug("[CLIENT] [GetMyRecentFoldersForTree] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }

    }

}
