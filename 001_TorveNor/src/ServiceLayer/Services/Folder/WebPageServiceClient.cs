/*
 * Client-side proxy for the web page service. Each public method packs its name, return type and
 * arguments into a WCFCallInfo, passes it to WCFCallHelper.MakeWCFCall, and casts the returned
 * object to its own result type. Each call works out its binding and endpoint afresh: it uses the
 * Url and Binding properties when they are set, and otherwise ServiceClientFactory's defaults with
 * the service name appended. Every method wraps the remote call in the same frame: a
 * ClientsProfiler key is created, CallingApi is signalled, failures are logged and rethrown
 * unchanged, and the finally block logs elapsed seconds and calls Done.
 */
namespace TorveNor.ServiceLayer.Services.Folder
{
using System;
using System.Collections.Generic;
using System.Linq;
using TorveNor.Data.Messaging;
using System.ServiceModel.Channels;
using TorveNor.SL;
using TorveNor.Utilities;

    /// <summary>
    /// Instances carry no per-call state, only two optional overrides and a logger, so one client
    /// can serve repeated calls. Changing Url or Binding affects the next call, because each method
    /// reads them at its start.
    /// </summary>
    public class WebPageServiceClient
    {
        /// <summary>
        /// Per-instance logger tagged with the class name. Every method writes its start, end and
        /// error lines through it, each prefixed with "[CLIENT]" and the method name.
        /// </summary>
        private Log log = new Log("WebPageServiceClient");
        #region Properties
        /// <summary>
        /// Backing field for Url. While it stays null, each method builds the endpoint from
        /// ServiceClientFactory.BaseUrl instead.
        /// </summary>
        private string url;
        /// <summary>
        /// Optional endpoint override. The methods read it through the virtual property rather than
        /// the field, so a subclass that overrides Url changes where every call goes.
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
        /// Backing field for Binding. Null means every call falls back to
        /// ServiceClientFactory.Binding.
        /// </summary>
        private Binding binding;
        /// <summary>
        /// Optional binding override, read through the virtual property in each method, like Url.
        /// Setting it back to null restores the factory default for later calls.
        /// </summary>
        public virtual Binding Binding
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
        #endregion

 		#region Methods
        /// <summary>
        /// Sends userId and password to the remote GetSessionUserContext and returns the result
        /// cast to SessionUserContext. A null reply passes through the cast as null. A reply of
        /// another type throws InvalidCastException inside the try, so it is logged and rethrown
        /// like a transport failure.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext (System.String userId, System.String password)
		{
			// The profiler key is created before the try block. If this call or the binding and
			// endpoint setup below throws, the catch does not log it and the finally does not run,
			// so Done is reached only for calls that got as far as the try.
			var apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IWebPageService", "GetSessionUserContext");
            // These locals share their names with the private fields, and inside this method the
            // lower-case names refer to the locals. The properties are reached through their
            // capitalised names.
            Binding binding;
            string url;
            // Resolves the binding per call. For example, a client whose Binding was never set
            // uses ServiceClientFactory.Binding, while one with Binding assigned uses that object
            // for this and every later call.
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            // The service name is joined to BaseUrl with no separator. BaseUrl therefore has to
            // end in a path separator, or "WebPageService" runs straight into its last segment. A
            // non-null Url is used exactly as given, without appending anything.
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "WebPageService";
            else
                url = Url;
            IWebPageService svc = new TorveNor.ServiceLayer.Services.Folder.WebPageServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            // The start time is taken before the try so the finally block can always compute the
            // elapsed time, including when the call throws.
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// CallingApi is signalled inside the try, after the debug line. A failure from the
				// profiler is caught, logged and rethrown like any other error from the call.
				ClientsProfiler.CallingApi(apiCallKey);
                WCFCallInfo wcfCall = new WCFCallInfo();
			    
                // The call description carries the endpoint and binding resolved above, not the
                // properties. The helper sees the same values that the fallback logic chose.
                wcfCall.ServiceUrl = url;
                wcfCall.Binding = binding;
                wcfCall.MethodName = "GetSessionUserContext";
                // ReturnType gives the helper the expected result type. It matches the cast on the
                // return line; if one changes without the other, the cast fails at run time.
                wcfCall.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                // Parameters are added one per method argument, in the method's own order and
                // under the same names, each with its declared type and value.
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();

	            // The declared type is passed explicitly alongside the value. A null userId
	            // therefore still travels as a string parameter named "userId" rather than losing
	            // its type.
	            var parameterInfo_0 = new WCFCallParameterInfo("userId", typeof(System.String), userId);
	            parameterInfoList.Add(parameterInfo_0);
	            var parameterInfo_1 = new WCFCallParameterInfo("password", typeof(System.String), password);
	            parameterInfoList.Add(parameterInfo_1);
                // ToArray copies the list into the fixed array that WCFCallInfo holds. With no
                // parameters it yields an empty array rather than null.
                wcfCall.ParameterInfos = parameterInfoList.ToArray();
			    // MakeWCFCall returns object, so the cast restores the declared result type here.
			    return (TorveNor.ServiceLayer.Utilities.SessionUserContext)WCFCallHelper.MakeWCFCall(wcfCall);
            }
            catch (Exception e)
            {
                // The error is logged with its exception and then rethrown with a bare throw. The
                // caller receives the original exception and stack trace, not a wrapped one.
                log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
                throw;
            }
            finally
            {
                // Elapsed time is rounded to two decimals. For example, a call lasting 1.2345 s
                // logs "[END] : 1.23s", and one lasting 0.004 s logs "0s". The number is formatted
                // with the current culture, so the decimal mark may be a comma.
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				// Done runs in finally, so every profiler entry that reached the try is closed
				// whether the call returned or threw.
				ClientsProfiler.Done(apiCallKey);
             }
        }

		/// <summary>
		/// Same frame as GetSessionUserContext, but the result type is
		/// PasswordCredentialsUserContext. The method name string, ReturnType and cast must all
		/// agree on that type.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext (System.String userId, System.String password)
		{
			// The method name passed to CreateApiCall here and to MethodName below are separate
			// literals, so renaming the operation means changing both.
			var apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IWebPageService", "GetPasswordUserContext");
            Binding binding;
            string url;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "WebPageService";
            else
                url = Url;
            IWebPageService svc = new TorveNor.ServiceLayer.Services.Folder.WebPageServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				ClientsProfiler.CallingApi(apiCallKey);
                WCFCallInfo wcfCall = new WCFCallInfo();
			    
                wcfCall.ServiceUrl = url;
                wcfCall.Binding = binding;
                wcfCall.MethodName = "GetPasswordUserContext";
                // ReturnType here is PasswordCredentialsUserContext, not SessionUserContext. The
                // same two string parameters go to a different remote method with a different
                // result.
                wcfCall.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();

	            var parameterInfo_0 = new WCFCallParameterInfo("userId", typeof(System.String), userId);
	            parameterInfoList.Add(parameterInfo_0);
	            var parameterInfo_1 = new WCFCallParameterInfo("password", typeof(System.String), password);
	            parameterInfoList.Add(parameterInfo_1);
                wcfCall.ParameterInfos = parameterInfoList.ToArray();
			    // A null reply returns null. A reply of any other type fails the cast and ends in
			    // the catch block.
			    return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(wcfCall);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallKey);
             }
        }

		/// <summary>
		/// Takes no arguments. The remote method needs no credentials or user context to produce a
		/// GuestUserContext.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext ()
		{
			var apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IWebPageService", "GetGuestUserContext");
            Binding binding;
            string url;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "WebPageService";
            else
                url = Url;
            IWebPageService svc = new TorveNor.ServiceLayer.Services.Folder.WebPageServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
				ClientsProfiler.CallingApi(apiCallKey);
                WCFCallInfo wcfCall = new WCFCallInfo();
			    
                wcfCall.ServiceUrl = url;
                wcfCall.Binding = binding;
                wcfCall.MethodName = "GetGuestUserContext";
                wcfCall.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                // The list stays empty, so ToArray yields a zero-length array and the helper is
                // told the call has no parameters.
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();

                wcfCall.ParameterInfos = parameterInfoList.ToArray();
			    // As with the other reference-type results, a null reply is returned as null.
			    return (TorveNor.ServiceLayer.Utilities.GuestUserContext)WCFCallHelper.MakeWCFCall(wcfCall);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallKey);
             }
        }

		/// <summary>
		/// Asks the service whether the item identified by id exists, on behalf of userContext, and
		/// returns the boolean reply.
		/// </summary>
		public virtual System.Boolean Exists (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
		{
			var apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IWebPageService", "Exists");
            Binding binding;
            string url;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "WebPageService";
            else
                url = Url;
            IWebPageService svc = new TorveNor.ServiceLayer.Services.Folder.WebPageServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Exists] calling");
				ClientsProfiler.CallingApi(apiCallKey);
                WCFCallInfo wcfCall = new WCFCallInfo();
			    
                wcfCall.ServiceUrl = url;
                wcfCall.Binding = binding;
                wcfCall.MethodName = "Exists";
                // The return type is a value type. The helper's object result has to be a boxed
                // Boolean for the unboxing cast below to work.
                wcfCall.ReturnType = typeof(System.Boolean);
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();

	            // userContext is declared as AbstractUserContext, whichever concrete context
	            // (session, password or guest) the caller passes. The declared type given to the
	            // helper stays the abstract base.
	            var parameterInfo_0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
	            parameterInfoList.Add(parameterInfo_0);
	            var parameterInfo_1 = new WCFCallParameterInfo("id", typeof(System.String), id);
	            parameterInfoList.Add(parameterInfo_1);
                wcfCall.ParameterInfos = parameterInfoList.ToArray();
			    // Unlike the reference-type methods, a null reply cannot pass through here.
			    // Unboxing null to bool throws NullReferenceException, and a boxed value of
			    // another type throws InvalidCastException, both inside the try and so both logged
			    // and rethrown.
			    return (System.Boolean)WCFCallHelper.MakeWCFCall(wcfCall);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [Exists] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallKey);
             }
        }

		/// <summary>
		/// Returns the WebPageReference array the service reports for folderID. The array comes
		/// back as the helper produced it, with no null check or copy.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.WebPageReference[] GetByFolderID (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID)
		{
			var apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IWebPageService", "GetByFolderID");
            Binding binding;
            string url;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "WebPageService";
            else
                url = Url;
            IWebPageService svc = new TorveNor.ServiceLayer.Services.Folder.WebPageServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetByFolderID] calling");
				ClientsProfiler.CallingApi(apiCallKey);
                WCFCallInfo wcfCall = new WCFCallInfo();
			    
                wcfCall.ServiceUrl = url;
                wcfCall.Binding = binding;
                wcfCall.MethodName = "GetByFolderID";
                // The array type is set as ReturnType, and the cast below is to the same array
                // type. A null reply is returned as null, not as an empty array.
                wcfCall.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.WebPageReference[]);
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();

	            var parameterInfo_0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
	            parameterInfoList.Add(parameterInfo_0);
	            var parameterInfo_1 = new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
	            parameterInfoList.Add(parameterInfo_1);
                wcfCall.ParameterInfos = parameterInfoList.ToArray();
			    // Callers get whatever array or null the helper returned, so they need to handle a
			    // null result themselves.
			    return (TorveNor.ServiceLayer.Services.Folder.WebPageReference[])WCFCallHelper.MakeWCFCall(wcfCall);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetByFolderID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallKey);
             }
        }

		/// <summary>
		/// Fetches a single WebPageReference by id. The parameter list mirrors Exists (userContext,
		/// then id), but the reply is cast to WebPageReference instead of bool.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.WebPageReference GetByID (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
		{
			var apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IWebPageService", "GetByID");
            Binding binding;
            string url;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "WebPageService";
            else
                url = Url;
            IWebPageService svc = new TorveNor.ServiceLayer.Services.Folder.WebPageServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetByID] calling");
				ClientsProfiler.CallingApi(apiCallKey);
                WCFCallInfo wcfCall = new WCFCallInfo();
			    
                wcfCall.ServiceUrl = url;
                wcfCall.Binding = binding;
                wcfCall.MethodName = "GetByID";
                wcfCall.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.WebPageReference);
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();

	            var parameterInfo_0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
	            parameterInfoList.Add(parameterInfo_0);
	            var parameterInfo_1 = new WCFCallParameterInfo("id", typeof(System.String), id);
	            parameterInfoList.Add(parameterInfo_1);
                wcfCall.ParameterInfos = parameterInfoList.ToArray();
			    // A null reply passes through the reference cast and is returned to the caller as
			    // null.
			    return (TorveNor.ServiceLayer.Services.Folder.WebPageReference)WCFCallHelper.MakeWCFCall(wcfCall);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetByID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallKey);
             }
        }

		/// <summary>
		/// Only the user context is sent, so the parameter array has a single entry named
		/// "userContext".
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.WebPageReference[] GetAll (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			var apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IWebPageService", "GetAll");
            Binding binding;
            string url;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "WebPageService";
            else
                url = Url;
            IWebPageService svc = new TorveNor.ServiceLayer.Services.Folder.WebPageServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAll] calling");
				ClientsProfiler.CallingApi(apiCallKey);
                WCFCallInfo wcfCall = new WCFCallInfo();
			    
                wcfCall.ServiceUrl = url;
                wcfCall.Binding = binding;
                wcfCall.MethodName = "GetAll";
                wcfCall.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.WebPageReference[]);
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();

	            // This single parameter is the whole call description; the helper receives a
	            // one-element array.
	            var parameterInfo_0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
	            parameterInfoList.Add(parameterInfo_0);
                wcfCall.ParameterInfos = parameterInfoList.ToArray();
			    // The reply is cast to a WebPageReference array; null passes through unchanged.
			    return (TorveNor.ServiceLayer.Services.Folder.WebPageReference[])WCFCallHelper.MakeWCFCall(wcfCall);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAll] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallKey);
             }
        }

		/// <summary>
		/// Sends entity to the remote Save with the caller's context. It returns nothing, so
		/// success is signalled only by the absence of an exception.
		/// </summary>
		public virtual void Save (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.WebPageReference entity)
		{
			var apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IWebPageService", "Save");
            Binding binding;
            string url;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "WebPageService";
            else
                url = Url;
            IWebPageService svc = new TorveNor.ServiceLayer.Services.Folder.WebPageServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Save] calling");
				ClientsProfiler.CallingApi(apiCallKey);
                WCFCallInfo wcfCall = new WCFCallInfo();
			    
                wcfCall.ServiceUrl = url;
                wcfCall.Binding = binding;
                wcfCall.MethodName = "Save";
                // No ReturnType is assigned for this void call. The field keeps whatever value
                // WCFCallInfo starts with.
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();

	            var parameterInfo_0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
	            parameterInfoList.Add(parameterInfo_0);
	            // The entity is passed by reference in the parameter info under its declared type
	            // WebPageReference.
	            var parameterInfo_1 = new WCFCallParameterInfo("entity", typeof(TorveNor.ServiceLayer.Services.Folder.WebPageReference), entity);
	            parameterInfoList.Add(parameterInfo_1);
                wcfCall.ParameterInfos = parameterInfoList.ToArray();
			     // The helper's return value is discarded, because the method returns void.
			     WCFCallHelper.MakeWCFCall(wcfCall);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [Save] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Save] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallKey);
             }
        }

		/// <summary>
		/// Removes the item identified by id. Like Save, it reports failure only by throwing, and
		/// the frame logs and rethrows before the caller sees the exception.
		/// </summary>
		public virtual void Delete (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
		{
			var apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IWebPageService", "Delete");
            Binding binding;
            string url;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "WebPageService";
            else
                url = Url;
            IWebPageService svc = new TorveNor.ServiceLayer.Services.Folder.WebPageServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Delete] calling");
				ClientsProfiler.CallingApi(apiCallKey);
                WCFCallInfo wcfCall = new WCFCallInfo();
			    
                wcfCall.ServiceUrl = url;
                wcfCall.Binding = binding;
                wcfCall.MethodName = "Delete";
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();

	            var parameterInfo_0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
	            parameterInfoList.Add(parameterInfo_0);
	            var parameterInfo_1 = new WCFCallParameterInfo("id", typeof(System.String), id);
	            parameterInfoList.Add(parameterInfo_1);
                wcfCall.ParameterInfos = parameterInfoList.ToArray();
			     // Any result from the helper is ignored, and nothing is returned to the caller.
			     WCFCallHelper.MakeWCFCall(wcfCall);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [Delete] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallKey);
             }
        }

		/// <summary>
		/// Sends the search text and a QueryMatchType to the service and returns the matching
		/// references. How searchFor is matched is decided by matchType on the remote side.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.WebPageReference[] Search (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
		{
			var apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IWebPageService", "Search");
            Binding binding;
            string url;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "WebPageService";
            else
                url = Url;
            IWebPageService svc = new TorveNor.ServiceLayer.Services.Folder.WebPageServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Search] calling");
				ClientsProfiler.CallingApi(apiCallKey);
                WCFCallInfo wcfCall = new WCFCallInfo();
			    
                wcfCall.ServiceUrl = url;
                wcfCall.Binding = binding;
                wcfCall.MethodName = "Search";
                wcfCall.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.WebPageReference[]);
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();

	            var parameterInfo_0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
	            parameterInfoList.Add(parameterInfo_0);
	            var parameterInfo_1 = new WCFCallParameterInfo("searchFor", typeof(System.String), searchFor);
	            parameterInfoList.Add(parameterInfo_1);
	            // matchType is boxed into the parameter info with its enum type declared
	            // explicitly, so the helper is told the enum type, not just a number.
	            var parameterInfo_2 = new WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
	            parameterInfoList.Add(parameterInfo_2);
                wcfCall.ParameterInfos = parameterInfoList.ToArray();
			    // As with GetAll and GetByFolderID, a null reply reaches the caller as null.
			    return (TorveNor.ServiceLayer.Services.Folder.WebPageReference[])WCFCallHelper.MakeWCFCall(wcfCall);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [Search] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Search] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallKey);
             }
        }

		/// <summary>
		/// Here the context parameter is named "user", not "userContext" as in the other methods.
		/// The helper receives that name as written, so it has to keep matching the method
		/// parameter.
		/// </summary>
		public virtual void MoveUp (TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.String webPageID)
		{
			var apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IWebPageService", "MoveUp");
            Binding binding;
            string url;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "WebPageService";
            else
                url = Url;
            IWebPageService svc = new TorveNor.ServiceLayer.Services.Folder.WebPageServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [MoveUp] calling");
				ClientsProfiler.CallingApi(apiCallKey);
                WCFCallInfo wcfCall = new WCFCallInfo();
			    
                wcfCall.ServiceUrl = url;
                wcfCall.Binding = binding;
                wcfCall.MethodName = "MoveUp";
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();

	            // The first parameter is sent under the name "user" with the abstract context
	            // type, followed by webPageID.
	            var parameterInfo_0 = new WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
	            parameterInfoList.Add(parameterInfo_0);
	            var parameterInfo_1 = new WCFCallParameterInfo("webPageID", typeof(System.String), webPageID);
	            parameterInfoList.Add(parameterInfo_1);
                wcfCall.ParameterInfos = parameterInfoList.ToArray();
			     // This is a void call, so the helper's result is dropped.
			     WCFCallHelper.MakeWCFCall(wcfCall);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [MoveUp] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [MoveUp] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallKey);
             }
        }

		/// <summary>
		/// Mirror of MoveUp with the remote method name "MoveDown". It uses the same "user" and
		/// "webPageID" parameter names in the same order.
		/// </summary>
		public virtual void MoveDown (TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.String webPageID)
		{
			var apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IWebPageService", "MoveDown");
            Binding binding;
            string url;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "WebPageService";
            else
                url = Url;
            IWebPageService svc = new TorveNor.ServiceLayer.Services.Folder.WebPageServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [MoveDown] calling");
				ClientsProfiler.CallingApi(apiCallKey);
                WCFCallInfo wcfCall = new WCFCallInfo();
			    
                wcfCall.ServiceUrl = url;
                wcfCall.Binding = binding;
                wcfCall.MethodName = "MoveDown";
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();

	            // These names and their order must stay the same as MoveUp's, since both methods
	            // describe their parameters to the helper the same way.
	            var parameterInfo_0 = new WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
	            parameterInfoList.Add(parameterInfo_0);
	            var parameterInfo_1 = new WCFCallParameterInfo("webPageID", typeof(System.String), webPageID);
	            parameterInfoList.Add(parameterInfo_1);
                wcfCall.ParameterInfos = parameterInfoList.ToArray();
			     WCFCallHelper.MakeWCFCall(wcfCall);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [MoveDown] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [MoveDown] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallKey);
             }
        }

		/// <summary>
		/// Sends three arguments in order: the context, pageDataId and the new name. It returns
		/// nothing, so the caller learns of failure only from a rethrown exception.
		/// </summary>
		public virtual void SetWebPageName (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String pageDataId, System.String name)
		{
			var apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IWebPageService", "SetWebPageName");
            Binding binding;
            string url;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "WebPageService";
            else
                url = Url;
            IWebPageService svc = new TorveNor.ServiceLayer.Services.Folder.WebPageServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetWebPageName] calling");
				ClientsProfiler.CallingApi(apiCallKey);
                WCFCallInfo wcfCall = new WCFCallInfo();
			    
                wcfCall.ServiceUrl = url;
                wcfCall.Binding = binding;
                wcfCall.MethodName = "SetWebPageName";
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();

	            var parameterInfo_0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
	            parameterInfoList.Add(parameterInfo_0);
	            var parameterInfo_1 = new WCFCallParameterInfo("pageDataId", typeof(System.String), pageDataId);
	            parameterInfoList.Add(parameterInfo_1);
	            // name is added last, as the third element, matching its position in the method
	            // signature.
	            var parameterInfo_2 = new WCFCallParameterInfo("name", typeof(System.String), name);
	            parameterInfoList.Add(parameterInfo_2);
                wcfCall.ParameterInfos = parameterInfoList.ToArray();
			     WCFCallHelper.MakeWCFCall(wcfCall);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [SetWebPageName] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SetWebPageName] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				// Done closes the profiler entry here, as in every other method, after the
				// elapsed-time line has been logged.
				ClientsProfiler.Done(apiCallKey);
             }
        }
        #endregion
    }
}
