/*
 * Forwards each public method to a remote operation with the same name by describing the call as
 * data and handing it to TorveNor.Net.WCFCallHelper.MakeWCFCall. Every method follows the same
 * sequence. It registers a profiler entry, resolves the binding and endpoint from this instance or
 * from ServiceClientFactory, and notes a start time. It then fills a WCFCallInfo with the
 * operation name, expected return type and an ordered parameter list, makes the call and casts the
 * reply. Failures are logged and rethrown, and a finally block logs the elapsed seconds and closes
 * the profiler entry on both paths.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using TorveNor.Design.Flow;
using TorveNor.Design.Flow.Service;
using TorveNor.Utilities;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Actions.Common;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Image;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Services.Portal;
using System.ServiceModel;
using System.ServiceModel.Description;
using TorveNor.ServiceLayer.Services.Document;

namespace TorveNor.ServiceLayer.Services.ExternalServiceReference
{
	/// <summary>
	/// Each method is virtual, so a subclass can override any single remote call, for example to
	/// return a canned value in a test, without touching the others. Apart from the log, the
	/// instance holds only the optional Url and Binding overrides; each method builds a fresh
	/// WCFCallInfo, so one instance can be reused for any number of calls in any order.
	/// </summary>
	public  class ExternalServiceReferenceServiceClient
	{
		/// <summary>
		/// One Log per client instance, labelled with the class name. Every method writes a Debug
		/// line before its call and another after it, plus an Error line carrying the exception
		/// when the call fails.
		/// </summary>
		private TorveNor.Log log = new TorveNor.Log("ExternalServiceReferenceServiceClient");
		
		
		/// <summary>
		/// Endpoint override. Null means each call builds the address from
		/// ServiceClientFactory.BaseUrl. An empty string is not null, so it would be used as the
		/// endpoint unchanged.
		/// </summary>
		private string url;
		
		/// <summary>
		/// Read at the start of every call, so setting it between calls redirects later calls only;
		/// a call already in progress keeps the address it resolved.
		/// </summary>
		public virtual string Url
		{
			get { return url; }
			set { url = value; }
			
		}
		
		/// <summary>
		/// Binding override, fully qualified here; it is the same type the methods refer to as
		/// Binding through the System.ServiceModel.Channels using directive. Null means the
		/// factory's shared Binding is used for each call.
		/// </summary>
		private System.ServiceModel.Channels.Binding binding;
		
		/// <summary>
		/// Like Url, consulted once per call. Inside the methods the field is reached only through
		/// this property, because each method declares a local named binding that hides the field
		/// within its body.
		/// </summary>
		public virtual System.ServiceModel.Channels.Binding Binding
		{
			get { return binding; }
			set { binding = value; }
			
		}
		
		/// <summary>
		/// Sends userId and password to the remote GetSessionUserContext operation and returns the
		/// reply cast to SessionUserContext. A null reply passes the cast and comes back as null. A
		/// reply of some other type raises InvalidCastException inside the try block, where it is
		/// logged and rethrown like any other failure.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(System.String userId, System.String password)
		{
			// The profiler entry is created before the try block, so if this line itself throws,
			// nothing is logged and Done is never reached. From the try onward, every exit path
			// reaches Done in the finally block.
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "GetSessionUserContext");
			Binding binding;
			// The instance override wins. Otherwise the factory's Binding is read now, at call
			// time, so changing the factory default after this client was created still affects
			// its later calls.
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string url;
	        // The service name is appended with no separator, so BaseUrl has to end with one
	        // already. A base of "base/" yields "base/ExternalServiceReferenceService", while a
	        // base of "base" would yield "baseExternalServiceReferenceService".
	        if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else url = this.Url;
            // Taken before the try block so the finally block can always compute a duration,
            // including for calls that fail while the parameter list is still being built.
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				// Written before CallingApi, so the calling line appears in the log ahead of any
				// profiler activity for this call.
				log.Debug("[CLIENT] [GetSessionUserContext] calling");			
	            // Marks the profiler entry as in flight. It runs inside the try block, so a
	            // failure here is still logged and is still followed by Done.
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				// WCFCallInfo is the only description of the call that reaches the helper:
				// endpoint, binding, operation name, expected return type and parameters all
				// travel in this one object.
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				// The operation name is a plain string, so renaming this C# method does not rename
				// the remote call. In every method here, the two names match.
				info.MethodName = "GetSessionUserContext";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				// Parameters are added in the same order as the method signature. Each entry
				// carries its name, its declared type and its value, so a null argument still
				// travels with a known type.
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userIdInfo = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(System.String),userId);
				parameterslist.Add(userIdInfo);
				// The password goes into the list exactly as received; this client applies no
				// transformation to any argument before the call.
				TorveNor.Net.WCFCallParameterInfo passwordInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof(System.String),password);
				parameterslist.Add(passwordInfo);
				info.ParameterInfos = parameterslist.ToArray();
				// The cast targets the same type stored in ReturnType above, so both have to be
				// changed together if the return type ever changes.
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
            {
				 // The exception object is passed to the log along with the label, so its details
				 // are recorded before control leaves this method.
				 log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
                // A bare throw rethrows the original exception with its stack trace intact.
                // Callers therefore see the helper's own exception type, not a wrapper.
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				// Duration as a double in seconds. For example, a span of 1234.5 milliseconds
				// gives 1.2345, which the next line logs as 1.23s.
				double seconds = (end - start).TotalSeconds; 
				// Math.Round with two digits rounds exact halves to the even neighbour by default,
				// so the logged figure is for reading only and is not used for anything else.
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round(seconds,2) + "s");
				// Runs on success and on failure alike, pairing every CallingApi with a Done for
				// the same apiCallId.
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Takes the same two arguments and follows the same flow as GetSessionUserContext. It
		/// differs only in naming the remote GetPasswordUserContext operation, casting the reply to
		/// PasswordCredentialsUserContext, and in its log and profiler labels.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(System.String userId, System.String password)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "GetPasswordUserContext");
			Binding binding;
			// Resolved per call in the same way as in GetSessionUserContext; the chosen binding is
			// not stored on the instance.
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string url;
	        if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else url = this.Url;
            // Because the start time is taken here, the logged duration covers building the
            // parameter list and the cast as well as the remote call itself.
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetPasswordUserContext";
				// Must match the cast on the return line. A reply of the session or guest context
				// type would fail that cast and be logged as an error.
				info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userIdInfo = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(System.String),userId);
				parameterslist.Add(userIdInfo);
				TorveNor.Net.WCFCallParameterInfo passwordInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof(System.String),password);
				parameterslist.Add(passwordInfo);
				info.ParameterInfos = parameterslist.ToArray();
				// Null from the helper passes the cast and is returned without any check.
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Takes no arguments. It calls the remote GetGuestUserContext operation with an empty
		/// parameter list and casts the reply to GuestUserContext.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "GetGuestUserContext");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string url;
	        if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else url = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [GetGuestUserContext] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetGuestUserContext";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				// Nothing is added to this list, so the ToArray call below yields a zero-length
				// array rather than null; ParameterInfos is never null for this operation.
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				info.ParameterInfos = parameterslist.ToArray();
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
            {
				 // The log labels name the method, so the Debug and Error lines of different
				 // operations can be told apart in a shared log.
				 log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				// Logged in the finally block, so a failed call produces both an Error line and
				// this END line with its duration.
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Asks the remote GetRequestStatus operation about one requestId under the given user
		/// context and returns the reply cast to RequestStatus. Nothing on this instance records
		/// request ids, so the caller must keep the string and pass it back in.
		/// </summary>
		public virtual TorveNor.ServiceLayer.RequestStatus GetRequestStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String requestId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "GetRequestStatus");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string url;
	        // The endpoint is resolved exactly as in the context-fetching methods, so status
	        // queries go to the same address as every other call made by this instance.
	        if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else url = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [GetRequestStatus] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetRequestStatus";
				info.ReturnType = typeof(TorveNor.ServiceLayer.RequestStatus);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				// The context is always recorded with the declared type AbstractUserContext,
				// whichever concrete subclass is passed, for instance the GuestUserContext
				// returned by GetGuestUserContext.
				TorveNor.Net.WCFCallParameterInfo contextInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),context);
				parameterslist.Add(contextInfo);
				// requestId is sent as given; a null or unknown id is not checked on the client.
				TorveNor.Net.WCFCallParameterInfo requestIdInfo = new TorveNor.Net.WCFCallParameterInfo("requestId", typeof(System.String),requestId);
				parameterslist.Add(requestIdInfo);
				info.ParameterInfos = parameterslist.ToArray();
				return (TorveNor.ServiceLayer.RequestStatus)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [GetRequestStatus] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [GetRequestStatus] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Same as GetRequestStatus, with maxTime appended as a third parameter. The client neither
		/// waits nor enforces the span itself, it only sends it. The duration logged in the finally
		/// block measures the whole remote call, however long that takes.
		/// </summary>
		public virtual TorveNor.ServiceLayer.RequestStatus GetRequestStatusWithTimeout(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String requestId, System.TimeSpan maxTime)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "GetRequestStatusWithTimeout");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string url;
	        if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else url = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [GetRequestStatusWithTimeout] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetRequestStatusWithTimeout";
				info.ReturnType = typeof(TorveNor.ServiceLayer.RequestStatus);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),context);
				parameterslist.Add(contextInfo);
				TorveNor.Net.WCFCallParameterInfo requestIdInfo = new TorveNor.Net.WCFCallParameterInfo("requestId", typeof(System.String),requestId);
				parameterslist.Add(requestIdInfo);
				// TimeSpan is a value type, so maxTime is boxed into the parameter info.
				// TimeSpan.Zero or a negative span is sent unchanged, since no check is made here.
				TorveNor.Net.WCFCallParameterInfo maxTimeInfo = new TorveNor.Net.WCFCallParameterInfo("maxTime", typeof(System.TimeSpan),maxTime);
				parameterslist.Add(maxTimeInfo);
				info.ParameterInfos = parameterslist.ToArray();
				// Returns RequestStatus just as GetRequestStatus does; the two methods differ only
				// in the operation name and the extra parameter.
				return (TorveNor.ServiceLayer.RequestStatus)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [GetRequestStatusWithTimeout] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [GetRequestStatusWithTimeout] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Fetches the error text for one requestId from the remote GetRequestError operation,
		/// returned as a string. A null reply is returned as null unchanged.
		/// </summary>
		public virtual System.String GetRequestError(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String requestId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "GetRequestError");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string url;
	        if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else url = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [GetRequestError] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetRequestError";
				// Declared as string. The cast below turns a reply of any other type into an
				// InvalidCastException, which is logged and rethrown.
				info.ReturnType = typeof(System.String);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),context);
				parameterslist.Add(contextInfo);
				TorveNor.Net.WCFCallParameterInfo requestIdInfo = new TorveNor.Net.WCFCallParameterInfo("requestId", typeof(System.String),requestId);
				parameterslist.Add(requestIdInfo);
				info.ParameterInfos = parameterslist.ToArray();
				return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [GetRequestError] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [GetRequestError] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Sends a WSDL location, a metadata binding description and an agentId to the remote
		/// GetAllEndpointsForWsdlUrl operation, and returns the endpoint definitions it replies
		/// with, cast to an array.
		/// </summary>
		public virtual ServiceEndpointDefinition[] GetAllEndpointsForWsdlUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String url, ServiceBindingDefinition metadataBinding, System.String agentId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "GetAllEndpointsForWsdlUrl");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			// Named serviceUrl because this method already has a parameter called url, and C# does
			// not allow a local with the same name as a parameter in the same scope. The same
			// naming appears in every method here that takes a url argument.
			string serviceUrl;
	        if (this.Url == null) serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else serviceUrl = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [GetAllEndpointsForWsdlUrl] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				// The client's own endpoint goes into ServiceUrl, while the caller's url argument
				// travels only as data inside the parameter list below.
				info.ServiceUrl = serviceUrl;
				info.Binding = binding;
				info.MethodName = "GetAllEndpointsForWsdlUrl";
				info.ReturnType = typeof(ServiceEndpointDefinition[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterslist.Add(userContextInfo);
				TorveNor.Net.WCFCallParameterInfo urlInfo = new TorveNor.Net.WCFCallParameterInfo("url", typeof(System.String),url);
				parameterslist.Add(urlInfo);
				// metadataBinding is sent as a ServiceBindingDefinition value. It plays no part in
				// the binding used for this call, which was resolved above from the Binding
				// property or the factory.
				TorveNor.Net.WCFCallParameterInfo metadataBindingInfo = new TorveNor.Net.WCFCallParameterInfo("metadataBinding", typeof(ServiceBindingDefinition),metadataBinding);
				parameterslist.Add(metadataBindingInfo);
				TorveNor.Net.WCFCallParameterInfo agentIdInfo = new TorveNor.Net.WCFCallParameterInfo("agentId", typeof(System.String),agentId);
				parameterslist.Add(agentIdInfo);
				info.ParameterInfos = parameterslist.ToArray();
				// The reply is cast directly to the array type. An empty array and null both pass
				// the cast and reach the caller without inspection.
				return (ServiceEndpointDefinition[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [GetAllEndpointsForWsdlUrl] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [GetAllEndpointsForWsdlUrl] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Same as GetAllEndpointsForWsdlUrl, with a Credentials argument inserted between
		/// metadataBinding and agentId. The list stays in signature order, with agentId still last.
		/// </summary>
		public virtual ServiceEndpointDefinition[] GetAllEndpointsForWsdlUrlWithCreds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String url, ServiceBindingDefinition metadataBinding, Credentials credentials, System.String agentId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "GetAllEndpointsForWsdlUrlWithCreds");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string serviceUrl;
	        // The url parameter occupies the usual local name, so the client's endpoint is held in
	        // serviceUrl, as in GetAllEndpointsForWsdlUrl.
	        if (this.Url == null) serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else serviceUrl = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [GetAllEndpointsForWsdlUrlWithCreds] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding;
				info.MethodName = "GetAllEndpointsForWsdlUrlWithCreds";
				info.ReturnType = typeof(ServiceEndpointDefinition[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterslist.Add(userContextInfo);
				TorveNor.Net.WCFCallParameterInfo urlInfo = new TorveNor.Net.WCFCallParameterInfo("url", typeof(System.String),url);
				parameterslist.Add(urlInfo);
				TorveNor.Net.WCFCallParameterInfo metadataBindingInfo = new TorveNor.Net.WCFCallParameterInfo("metadataBinding", typeof(ServiceBindingDefinition),metadataBinding);
				parameterslist.Add(metadataBindingInfo);
				// The credentials are sent as a parameter value; they are not applied to the
				// binding used for this client's own call.
				TorveNor.Net.WCFCallParameterInfo credentialsInfo = new TorveNor.Net.WCFCallParameterInfo("credentials", typeof(Credentials),credentials);
				parameterslist.Add(credentialsInfo);
				TorveNor.Net.WCFCallParameterInfo agentIdInfo = new TorveNor.Net.WCFCallParameterInfo("agentId", typeof(System.String),agentId);
				parameterslist.Add(agentIdInfo);
				info.ParameterInfos = parameterslist.ToArray();
				return (ServiceEndpointDefinition[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
            {
				 // The label differs from GetAllEndpointsForWsdlUrl only by its WithCreds suffix,
				 // which is what tells the two operations apart in the log.
				 log.Error(ex, "[CLIENT] [GetAllEndpointsForWsdlUrlWithCreds] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [GetAllEndpointsForWsdlUrlWithCreds] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Sends eleven arguments describing a new reference to the remote
		/// CreateExternalServiceReference operation and returns its string reply. The arguments run
		/// from the target folder and name, through the WSDL location, metadata binding and
		/// endpoint selection, to the default credentials, agent, HTTP headers and the
		/// unifyNamespaces flag.
		/// </summary>
		public virtual System.String CreateExternalServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String name, System.String wsdlUrl, ServiceBindingDefinition metadataBinding, System.Boolean useSpecifiedBinding, System.String endpointName, Credentials defaultCredentials, System.String agentId, HttpHeaderDefinition[] httpHeaders, System.Boolean unifyNamespaces)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "CreateExternalServiceReference");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			// This method's parameter is called wsdlUrl rather than url, so the endpoint local can
			// keep the name url without a clash.
			string url;
	        if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else url = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [CreateExternalServiceReference] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "CreateExternalServiceReference";
				info.ReturnType = typeof(System.String);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterslist.Add(userContextInfo);
				TorveNor.Net.WCFCallParameterInfo folderIdInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String),folderId);
				parameterslist.Add(folderIdInfo);
				TorveNor.Net.WCFCallParameterInfo nameInfo = new TorveNor.Net.WCFCallParameterInfo("name", typeof(System.String),name);
				parameterslist.Add(nameInfo);
				TorveNor.Net.WCFCallParameterInfo wsdlUrlInfo = new TorveNor.Net.WCFCallParameterInfo("wsdlUrl", typeof(System.String),wsdlUrl);
				parameterslist.Add(wsdlUrlInfo);
				TorveNor.Net.WCFCallParameterInfo metadataBindingInfo = new TorveNor.Net.WCFCallParameterInfo("metadataBinding", typeof(ServiceBindingDefinition),metadataBinding);
				parameterslist.Add(metadataBindingInfo);
				// Booleans are boxed like any value type. False is sent explicitly, not left out,
				// so the list always holds all eleven entries.
				TorveNor.Net.WCFCallParameterInfo useSpecifiedBindingInfo = new TorveNor.Net.WCFCallParameterInfo("useSpecifiedBinding", typeof(System.Boolean),useSpecifiedBinding);
				parameterslist.Add(useSpecifiedBindingInfo);
				// endpointName and useSpecifiedBinding are sent side by side as independent
				// values; nothing here checks one against the other.
				TorveNor.Net.WCFCallParameterInfo endpointNameInfo = new TorveNor.Net.WCFCallParameterInfo("endpointName", typeof(System.String),endpointName);
				parameterslist.Add(endpointNameInfo);
				TorveNor.Net.WCFCallParameterInfo defaultCredentialsInfo = new TorveNor.Net.WCFCallParameterInfo("defaultCredentials", typeof(Credentials),defaultCredentials);
				parameterslist.Add(defaultCredentialsInfo);
				TorveNor.Net.WCFCallParameterInfo agentIdInfo = new TorveNor.Net.WCFCallParameterInfo("agentId", typeof(System.String),agentId);
				parameterslist.Add(agentIdInfo);
				// httpHeaders is an array of HttpHeaderDefinition. A null array is sent as null
				// with that declared type and an empty array as an empty one; the two are not
				// normalised into each other.
				TorveNor.Net.WCFCallParameterInfo httpHeadersInfo = new TorveNor.Net.WCFCallParameterInfo("httpHeaders", typeof(HttpHeaderDefinition[]),httpHeaders);
				parameterslist.Add(httpHeadersInfo);
				TorveNor.Net.WCFCallParameterInfo unifyNamespacesInfo = new TorveNor.Net.WCFCallParameterInfo("unifyNamespaces", typeof(System.Boolean),unifyNamespaces);
				parameterslist.Add(unifyNamespacesInfo);
				info.ParameterInfos = parameterslist.ToArray();
				// The string reply is returned unchanged; the client does not parse or validate
				// it.
				return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [CreateExternalServiceReference] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [CreateExternalServiceReference] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Sends a folder, a name, a WSDL location, a separate url, the shareSession flag and an
		/// agentId to the remote CreateExternalWebServiceReferenceFromUrl operation, and returns
		/// its string reply.
		/// </summary>
		public virtual System.String CreateExternalWebServiceReferenceFromUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String name, System.String wsdlUrl, System.String url, System.Boolean shareSession, System.String agentId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "CreateExternalWebServiceReferenceFromUrl");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			// serviceUrl again avoids a clash with this method's url parameter.
			string serviceUrl;
	        if (this.Url == null) serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else serviceUrl = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [CreateExternalWebServiceReferenceFromUrl] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding;
				info.MethodName = "CreateExternalWebServiceReferenceFromUrl";
				info.ReturnType = typeof(System.String);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterslist.Add(userContextInfo);
				TorveNor.Net.WCFCallParameterInfo folderIdInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String),folderId);
				parameterslist.Add(folderIdInfo);
				TorveNor.Net.WCFCallParameterInfo nameInfo = new TorveNor.Net.WCFCallParameterInfo("name", typeof(System.String),name);
				parameterslist.Add(nameInfo);
				TorveNor.Net.WCFCallParameterInfo wsdlUrlInfo = new TorveNor.Net.WCFCallParameterInfo("wsdlUrl", typeof(System.String),wsdlUrl);
				parameterslist.Add(wsdlUrlInfo);
				// url is sent in addition to wsdlUrl. The two are independent parameters and
				// either may be null, since nothing here compares or checks them.
				TorveNor.Net.WCFCallParameterInfo urlInfo = new TorveNor.Net.WCFCallParameterInfo("url", typeof(System.String),url);
				parameterslist.Add(urlInfo);
				// shareSession is boxed and always sent, whether true or false.
				TorveNor.Net.WCFCallParameterInfo shareSessionInfo = new TorveNor.Net.WCFCallParameterInfo("shareSession", typeof(System.Boolean),shareSession);
				parameterslist.Add(shareSessionInfo);
				TorveNor.Net.WCFCallParameterInfo agentIdInfo = new TorveNor.Net.WCFCallParameterInfo("agentId", typeof(System.String),agentId);
				parameterslist.Add(agentIdInfo);
				info.ParameterInfos = parameterslist.ToArray();
				return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [CreateExternalWebServiceReferenceFromUrl] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [CreateExternalWebServiceReferenceFromUrl] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Like CreateExternalWebServiceReferenceFromUrl, but the credentials arrive as two plain
		/// strings, userName and password, placed after shareSession and before agentId. The other
		/// credential-taking methods here use a Credentials object instead.
		/// </summary>
		public virtual System.String CreateExternalWebServiceReferenceFromUrlWithCreds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String name, System.String wsdlUrl, System.String url, System.Boolean shareSession, System.String userName, System.String password, System.String agentId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "CreateExternalWebServiceReferenceFromUrlWithCreds");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string serviceUrl;
	        if (this.Url == null) serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else serviceUrl = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [CreateExternalWebServiceReferenceFromUrlWithCreds] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding;
				info.MethodName = "CreateExternalWebServiceReferenceFromUrlWithCreds";
				info.ReturnType = typeof(System.String);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterslist.Add(userContextInfo);
				TorveNor.Net.WCFCallParameterInfo folderIdInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String),folderId);
				parameterslist.Add(folderIdInfo);
				TorveNor.Net.WCFCallParameterInfo nameInfo = new TorveNor.Net.WCFCallParameterInfo("name", typeof(System.String),name);
				parameterslist.Add(nameInfo);
				TorveNor.Net.WCFCallParameterInfo wsdlUrlInfo = new TorveNor.Net.WCFCallParameterInfo("wsdlUrl", typeof(System.String),wsdlUrl);
				parameterslist.Add(wsdlUrlInfo);
				TorveNor.Net.WCFCallParameterInfo urlInfo = new TorveNor.Net.WCFCallParameterInfo("url", typeof(System.String),url);
				parameterslist.Add(urlInfo);
				TorveNor.Net.WCFCallParameterInfo shareSessionInfo = new TorveNor.Net.WCFCallParameterInfo("shareSession", typeof(System.Boolean),shareSession);
				parameterslist.Add(shareSessionInfo);
				// userName and password are separate entries in the list, each recorded with type
				// string.
				TorveNor.Net.WCFCallParameterInfo userNameInfo = new TorveNor.Net.WCFCallParameterInfo("userName", typeof(System.String),userName);
				parameterslist.Add(userNameInfo);
				// Sent as given; an empty or null password passes through without a check.
				TorveNor.Net.WCFCallParameterInfo passwordInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof(System.String),password);
				parameterslist.Add(passwordInfo);
				TorveNor.Net.WCFCallParameterInfo agentIdInfo = new TorveNor.Net.WCFCallParameterInfo("agentId", typeof(System.String),agentId);
				parameterslist.Add(agentIdInfo);
				info.ParameterInfos = parameterslist.ToArray();
				return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [CreateExternalWebServiceReferenceFromUrlWithCreds] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [CreateExternalWebServiceReferenceFromUrlWithCreds] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Variant of CreateExternalWebServiceReferenceFromUrl that takes the WSDL content as bytes
		/// in place of wsdlUrl, in the same position in the parameter list.
		/// </summary>
		public virtual System.String CreateExternalWebServiceReferenceFromFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String name, System.Byte[] wsdlFile, System.String url, System.Boolean shareSession, System.String agentId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "CreateExternalWebServiceReferenceFromFile");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string serviceUrl;
	        if (this.Url == null) serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else serviceUrl = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [CreateExternalWebServiceReferenceFromFile] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding;
				info.MethodName = "CreateExternalWebServiceReferenceFromFile";
				info.ReturnType = typeof(System.String);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterslist.Add(userContextInfo);
				TorveNor.Net.WCFCallParameterInfo folderIdInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String),folderId);
				parameterslist.Add(folderIdInfo);
				TorveNor.Net.WCFCallParameterInfo nameInfo = new TorveNor.Net.WCFCallParameterInfo("name", typeof(System.String),name);
				parameterslist.Add(nameInfo);
				// The whole byte array goes into a single parameter; nothing here splits,
				// compresses or limits it, and a null array is sent as null.
				TorveNor.Net.WCFCallParameterInfo wsdlFileInfo = new TorveNor.Net.WCFCallParameterInfo("wsdlFile", typeof(System.Byte[]),wsdlFile);
				parameterslist.Add(wsdlFileInfo);
				TorveNor.Net.WCFCallParameterInfo urlInfo = new TorveNor.Net.WCFCallParameterInfo("url", typeof(System.String),url);
				parameterslist.Add(urlInfo);
				TorveNor.Net.WCFCallParameterInfo shareSessionInfo = new TorveNor.Net.WCFCallParameterInfo("shareSession", typeof(System.Boolean),shareSession);
				parameterslist.Add(shareSessionInfo);
				TorveNor.Net.WCFCallParameterInfo agentIdInfo = new TorveNor.Net.WCFCallParameterInfo("agentId", typeof(System.String),agentId);
				parameterslist.Add(agentIdInfo);
				info.ParameterInfos = parameterslist.ToArray();
				return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [CreateExternalWebServiceReferenceFromFile] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [CreateExternalWebServiceReferenceFromFile] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Sends an updated ExternalWebServiceReference to the remote
		/// EditExternalWebServiceReference operation. It returns nothing, so success is shown only
		/// by the absence of an exception.
		/// </summary>
		public virtual void EditExternalWebServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ExternalWebServiceReference service)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "EditExternalWebServiceReference");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string url;
	        if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else url = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [EditExternalWebServiceReference] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				// No ReturnType is set for this void operation, so WCFCallInfo keeps whatever
				// default it has for that property.
				info.MethodName = "EditExternalWebServiceReference";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterslist.Add(userContextInfo);
				TorveNor.Net.WCFCallParameterInfo serviceInfo = new TorveNor.Net.WCFCallParameterInfo("service", typeof(ExternalWebServiceReference),service);
				parameterslist.Add(serviceInfo);
				info.ParameterInfos = parameterslist.ToArray();
				// The helper's result, if any, is discarded.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
				// The explicit return still passes through the finally block, so the duration is
				// logged and Done is called before control leaves.
				return;
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [EditExternalWebServiceReference] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [EditExternalWebServiceReference] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Same shape as EditExternalWebServiceReference, but the service argument is declared and
		/// sent as the general ExternalServiceReference type, under the operation name
		/// EditExternalServiceReference.
		/// </summary>
		public virtual void EditExternalServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ExternalServiceReference service)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "EditExternalServiceReference");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string url;
	        if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else url = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [EditExternalServiceReference] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "EditExternalServiceReference";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterslist.Add(userContextInfo);
				// typeof is fixed at compile time, so the declared type recorded here is
				// ExternalServiceReference even when the object passed is a more derived type.
				TorveNor.Net.WCFCallParameterInfo serviceInfo = new TorveNor.Net.WCFCallParameterInfo("service", typeof(ExternalServiceReference),service);
				parameterslist.Add(serviceInfo);
				info.ParameterInfos = parameterslist.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
				return;
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [EditExternalServiceReference] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [EditExternalServiceReference] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Asks the remote RegenerateServiceReference operation to act on the reference with the
		/// given id. The method is void, so a failure shows up only as the rethrown exception.
		/// </summary>
		public virtual void RegenerateServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "RegenerateServiceReference");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string url;
	        if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else url = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [RegenerateServiceReference] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "RegenerateServiceReference";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterslist.Add(userContextInfo);
				// id is sent as given; an unknown or null id is not checked on the client.
				TorveNor.Net.WCFCallParameterInfo idInfo = new TorveNor.Net.WCFCallParameterInfo("id", typeof(System.String),id);
				parameterslist.Add(idInfo);
				info.ParameterInfos = parameterslist.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
				return;
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [RegenerateServiceReference] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [RegenerateServiceReference] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Looks up one reference by id through the remote GetById operation and returns it cast to
		/// ExternalServiceReference. A null reply is returned as null, whatever its cause on the
		/// remote side.
		/// </summary>
		public virtual ExternalServiceReference GetById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "GetById");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string url;
	        if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else url = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [GetById] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetById";
				info.ReturnType = typeof(ExternalServiceReference);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterslist.Add(userContextInfo);
				TorveNor.Net.WCFCallParameterInfo idInfo = new TorveNor.Net.WCFCallParameterInfo("id", typeof(System.String),id);
				parameterslist.Add(idInfo);
				info.ParameterInfos = parameterslist.ToArray();
				// The cast accepts any object of ExternalServiceReference or a type derived from
				// it, so the caller may receive a more specific subtype.
				return (ExternalServiceReference)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [GetById] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [GetById] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Returns, as an array, every reference that the remote GetAll operation sends back for
		/// the user context; the context is the only argument.
		/// </summary>
		public virtual ExternalServiceReference[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "GetAll");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string url;
	        if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else url = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [GetAll] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetAll";
				info.ReturnType = typeof(ExternalServiceReference[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterslist.Add(userContextInfo);
				// A one-entry array, since only userContext is described.
				info.ParameterInfos = parameterslist.ToArray();
				return (ExternalServiceReference[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [GetAll] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Looks up one reference by folder and name. Both strings are sent as given, with no
		/// trimming or case change done here.
		/// </summary>
		public virtual ExternalServiceReference GetByFolderIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String name)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "GetByFolderIDAndName");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string url;
	        if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else url = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [GetByFolderIDAndName] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetByFolderIDAndName";
				info.ReturnType = typeof(ExternalServiceReference);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterslist.Add(userContextInfo);
				TorveNor.Net.WCFCallParameterInfo folderIdInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String),folderId);
				parameterslist.Add(folderIdInfo);
				TorveNor.Net.WCFCallParameterInfo nameInfo = new TorveNor.Net.WCFCallParameterInfo("name", typeof(System.String),name);
				parameterslist.Add(nameInfo);
				info.ParameterInfos = parameterslist.ToArray();
				return (ExternalServiceReference)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [GetByFolderIDAndName] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [GetByFolderIDAndName] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Returns the references for one folder as an array. Compared with GetByFolderIDAndName,
		/// the name parameter is dropped and the return type becomes an array.
		/// </summary>
		public virtual ExternalServiceReference[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "GetByFolderID");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string url;
	        if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else url = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [GetByFolderID] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetByFolderID";
				info.ReturnType = typeof(ExternalServiceReference[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterslist.Add(userContextInfo);
				TorveNor.Net.WCFCallParameterInfo folderIdInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String),folderId);
				parameterslist.Add(folderIdInfo);
				info.ParameterInfos = parameterslist.ToArray();
				return (ExternalServiceReference[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [GetByFolderID] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Returns the web-service references for the user context, typed as
		/// ExternalWebServiceReference[] rather than the base ExternalServiceReference[] used by
		/// GetAll. If the reply's runtime array type is the base type, the cast fails.
		/// </summary>
		public virtual ExternalWebServiceReference[] GetWebServiceReferences(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "GetWebServiceReferences");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string url;
	        if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else url = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [GetWebServiceReferences] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetWebServiceReferences";
				info.ReturnType = typeof(ExternalWebServiceReference[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterslist.Add(userContextInfo);
				info.ParameterInfos = parameterslist.ToArray();
				return (ExternalWebServiceReference[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [GetWebServiceReferences] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [GetWebServiceReferences] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Looks up one web-service reference by name alone, with no folder, and returns it cast to
		/// ExternalWebServiceReference.
		/// </summary>
		public virtual ExternalWebServiceReference GetWebServiceReferenceByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String name)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "GetWebServiceReferenceByName");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string url;
	        if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else url = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [GetWebServiceReferenceByName] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetWebServiceReferenceByName";
				info.ReturnType = typeof(ExternalWebServiceReference);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterslist.Add(userContextInfo);
				TorveNor.Net.WCFCallParameterInfo nameInfo = new TorveNor.Net.WCFCallParameterInfo("name", typeof(System.String),name);
				parameterslist.Add(nameInfo);
				info.ParameterInfos = parameterslist.ToArray();
				return (ExternalWebServiceReference)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [GetWebServiceReferenceByName] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [GetWebServiceReferenceByName] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Returns only names, as a string array, for the user context; the client neither
		/// de-duplicates nor sorts them.
		/// </summary>
		public virtual System.String[] GetWebServiceReferencesNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "GetWebServiceReferencesNames");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string url;
	        if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else url = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [GetWebServiceReferencesNames] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetWebServiceReferencesNames";
				info.ReturnType = typeof(System.String[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterslist.Add(userContextInfo);
				info.ParameterInfos = parameterslist.ToArray();
				return (System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [GetWebServiceReferencesNames] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [GetWebServiceReferencesNames] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Sends the id to the remote Delete operation and discards any reply. As with the other
		/// void methods, the only failure signal is a rethrown exception.
		/// </summary>
		public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "Delete");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string url;
	        if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else url = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [Delete] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "Delete";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterslist.Add(userContextInfo);
				TorveNor.Net.WCFCallParameterInfo idInfo = new TorveNor.Net.WCFCallParameterInfo("id", typeof(System.String),id);
				parameterslist.Add(idInfo);
				info.ParameterInfos = parameterslist.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
				// Returning from inside the try block still runs the finally block, so Done is
				// recorded for deletions as for every other call.
				return;
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [Delete] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [Delete] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Web-service counterpart of RegenerateServiceReference. The arguments and flow are
		/// identical; only the operation name and the labels differ.
		/// </summary>
		public virtual void RegenerateWebServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "RegenerateWebServiceReference");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string url;
	        if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else url = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [RegenerateWebServiceReference] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "RegenerateWebServiceReference";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterslist.Add(userContextInfo);
				TorveNor.Net.WCFCallParameterInfo idInfo = new TorveNor.Net.WCFCallParameterInfo("id", typeof(System.String),id);
				parameterslist.Add(idInfo);
				info.ParameterInfos = parameterslist.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
				return;
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [RegenerateWebServiceReference] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [RegenerateWebServiceReference] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Sends a WSDL location, a metadata binding, credentials and an agentId to the remote
		/// StartGetServiceWSDL operation, and returns its string reply. GetServiceWSDLResult takes
		/// a string requestId, and nothing on this instance stores the reply, so the caller has to
		/// carry the value from one call to the other.
		/// </summary>
		public virtual System.String StartGetServiceWSDL(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String url, ServiceBindingDefinition metadataBinding, Credentials credentials, System.String agentId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "StartGetServiceWSDL");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string serviceUrl;
	        // serviceUrl again, because url is taken by the WSDL location argument.
	        if (this.Url == null) serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else serviceUrl = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [StartGetServiceWSDL] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding;
				info.MethodName = "StartGetServiceWSDL";
				info.ReturnType = typeof(System.String);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterslist.Add(userContextInfo);
				TorveNor.Net.WCFCallParameterInfo urlInfo = new TorveNor.Net.WCFCallParameterInfo("url", typeof(System.String),url);
				parameterslist.Add(urlInfo);
				TorveNor.Net.WCFCallParameterInfo metadataBindingInfo = new TorveNor.Net.WCFCallParameterInfo("metadataBinding", typeof(ServiceBindingDefinition),metadataBinding);
				parameterslist.Add(metadataBindingInfo);
				TorveNor.Net.WCFCallParameterInfo credentialsInfo = new TorveNor.Net.WCFCallParameterInfo("credentials", typeof(Credentials),credentials);
				parameterslist.Add(credentialsInfo);
				TorveNor.Net.WCFCallParameterInfo agentIdInfo = new TorveNor.Net.WCFCallParameterInfo("agentId", typeof(System.String),agentId);
				parameterslist.Add(agentIdInfo);
				info.ParameterInfos = parameterslist.ToArray();
				// The reply is returned at once; this method makes one MakeWCFCall and does not
				// wait for any further result.
				return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [StartGetServiceWSDL] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [StartGetServiceWSDL] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Returns the string reply of the remote GetServiceWSDLResult operation for a requestId
		/// supplied by the caller. It makes one MakeWCFCall per invocation and does not loop or
		/// wait, so any polling is up to the caller.
		/// </summary>
		public virtual System.String GetServiceWSDLResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String requestId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "GetServiceWSDLResult");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string url;
	        if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else url = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [GetServiceWSDLResult] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetServiceWSDLResult";
				info.ReturnType = typeof(System.String);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterslist.Add(userContextInfo);
				TorveNor.Net.WCFCallParameterInfo requestIdInfo = new TorveNor.Net.WCFCallParameterInfo("requestId", typeof(System.String),requestId);
				parameterslist.Add(requestIdInfo);
				info.ParameterInfos = parameterslist.ToArray();
				return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [GetServiceWSDLResult] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [GetServiceWSDLResult] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Sends a full description of a method call on an external service to the remote
		/// StartInvokeServiceMethod operation and returns its string reply. The description covers
		/// the endpoint url and binding definition, dllPath, className, methodName and the inputs
		/// array, and then credentials, agentId, the useWindowsCredentials flag and the HTTP
		/// headers.
		/// </summary>
		public virtual System.String StartInvokeServiceMethod(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String url, ServiceBindingDefinition bindingDef, System.String dllPath, System.String className, System.String methodName, System.Object[] inputs, Credentials credentials, System.String agentId, System.Boolean useWindowsCredentials, HttpHeader[] httpHeaders)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "StartInvokeServiceMethod");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string serviceUrl;
	        if (this.Url == null) serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else serviceUrl = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [StartInvokeServiceMethod] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding;
				info.MethodName = "StartInvokeServiceMethod";
				info.ReturnType = typeof(System.String);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterslist.Add(userContextInfo);
				TorveNor.Net.WCFCallParameterInfo urlInfo = new TorveNor.Net.WCFCallParameterInfo("url", typeof(System.String),url);
				parameterslist.Add(urlInfo);
				// bindingDef is sent as data and is separate from the Binding used for this
				// client's own call to its endpoint.
				TorveNor.Net.WCFCallParameterInfo bindingDefInfo = new TorveNor.Net.WCFCallParameterInfo("bindingDef", typeof(ServiceBindingDefinition),bindingDef);
				parameterslist.Add(bindingDefInfo);
				TorveNor.Net.WCFCallParameterInfo dllPathInfo = new TorveNor.Net.WCFCallParameterInfo("dllPath", typeof(System.String),dllPath);
				parameterslist.Add(dllPathInfo);
				TorveNor.Net.WCFCallParameterInfo classNameInfo = new TorveNor.Net.WCFCallParameterInfo("className", typeof(System.String),className);
				parameterslist.Add(classNameInfo);
				TorveNor.Net.WCFCallParameterInfo methodNameInfo = new TorveNor.Net.WCFCallParameterInfo("methodName", typeof(System.String),methodName);
				parameterslist.Add(methodNameInfo);
				// inputs is declared as object[], so only the array as a whole has a recorded
				// type; its elements carry no declared type of their own here.
				TorveNor.Net.WCFCallParameterInfo inputsInfo = new TorveNor.Net.WCFCallParameterInfo("inputs", typeof(System.Object[]),inputs);
				parameterslist.Add(inputsInfo);
				TorveNor.Net.WCFCallParameterInfo credentialsInfo = new TorveNor.Net.WCFCallParameterInfo("credentials", typeof(Credentials),credentials);
				parameterslist.Add(credentialsInfo);
				TorveNor.Net.WCFCallParameterInfo agentIdInfo = new TorveNor.Net.WCFCallParameterInfo("agentId", typeof(System.String),agentId);
				parameterslist.Add(agentIdInfo);
				// useWindowsCredentials is sent alongside the credentials argument; nothing here
				// makes one depend on the other.
				TorveNor.Net.WCFCallParameterInfo useWindowsCredentialsInfo = new TorveNor.Net.WCFCallParameterInfo("useWindowsCredentials", typeof(System.Boolean),useWindowsCredentials);
				parameterslist.Add(useWindowsCredentialsInfo);
				// This operation takes HttpHeader[], a different type from the
				// HttpHeaderDefinition[] sent by CreateExternalServiceReference; an array of one
				// type cannot be passed where the other is expected.
				TorveNor.Net.WCFCallParameterInfo httpHeadersInfo = new TorveNor.Net.WCFCallParameterInfo("httpHeaders", typeof(HttpHeader[]),httpHeaders);
				parameterslist.Add(httpHeadersInfo);
				info.ParameterInfos = parameterslist.ToArray();
				return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [StartInvokeServiceMethod] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [StartInvokeServiceMethod] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Returns the reply of the remote GetInvokeServiceMethodResult operation for a requestId
		/// as an object array. The elements are untyped, so callers cast each one themselves.
		/// </summary>
		public virtual System.Object[] GetInvokeServiceMethodResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String requestId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "GetInvokeServiceMethodResult");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string url;
	        if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else url = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [GetInvokeServiceMethodResult] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetInvokeServiceMethodResult";
				info.ReturnType = typeof(System.Object[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterslist.Add(userContextInfo);
				TorveNor.Net.WCFCallParameterInfo requestIdInfo = new TorveNor.Net.WCFCallParameterInfo("requestId", typeof(System.String),requestId);
				parameterslist.Add(requestIdInfo);
				info.ParameterInfos = parameterslist.ToArray();
				return (System.Object[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [GetInvokeServiceMethodResult] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [GetInvokeServiceMethodResult] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Web-service variant of StartGetServiceWSDL without the metadataBinding argument; url,
		/// credentials and agentId follow the user context in that order.
		/// </summary>
		public virtual System.String StartGetWebServiceWSDL(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String url, Credentials credentials, System.String agentId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "StartGetWebServiceWSDL");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string serviceUrl;
	        if (this.Url == null) serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else serviceUrl = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [StartGetWebServiceWSDL] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding;
				info.MethodName = "StartGetWebServiceWSDL";
				info.ReturnType = typeof(System.String);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterslist.Add(userContextInfo);
				TorveNor.Net.WCFCallParameterInfo urlInfo = new TorveNor.Net.WCFCallParameterInfo("url", typeof(System.String),url);
				parameterslist.Add(urlInfo);
				TorveNor.Net.WCFCallParameterInfo credentialsInfo = new TorveNor.Net.WCFCallParameterInfo("credentials", typeof(Credentials),credentials);
				parameterslist.Add(credentialsInfo);
				TorveNor.Net.WCFCallParameterInfo agentIdInfo = new TorveNor.Net.WCFCallParameterInfo("agentId", typeof(System.String),agentId);
				parameterslist.Add(agentIdInfo);
				info.ParameterInfos = parameterslist.ToArray();
				return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [StartGetWebServiceWSDL] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [StartGetWebServiceWSDL] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Takes the same four arguments in the same order as StartGetWebServiceWSDL. It differs
		/// only in the operation name sent and the labels logged.
		/// </summary>
		public virtual System.String StartGetWebServiceWSDLWithXmlSchemaAndImportedDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String url, Credentials credentials, System.String agentId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "StartGetWebServiceWSDLWithXmlSchemaAndImportedDescription");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string serviceUrl;
	        if (this.Url == null) serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else serviceUrl = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [StartGetWebServiceWSDLWithXmlSchemaAndImportedDescription] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding;
				info.MethodName = "StartGetWebServiceWSDLWithXmlSchemaAndImportedDescription";
				info.ReturnType = typeof(System.String);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterslist.Add(userContextInfo);
				TorveNor.Net.WCFCallParameterInfo urlInfo = new TorveNor.Net.WCFCallParameterInfo("url", typeof(System.String),url);
				parameterslist.Add(urlInfo);
				TorveNor.Net.WCFCallParameterInfo credentialsInfo = new TorveNor.Net.WCFCallParameterInfo("credentials", typeof(Credentials),credentials);
				parameterslist.Add(credentialsInfo);
				TorveNor.Net.WCFCallParameterInfo agentIdInfo = new TorveNor.Net.WCFCallParameterInfo("agentId", typeof(System.String),agentId);
				parameterslist.Add(agentIdInfo);
				info.ParameterInfos = parameterslist.ToArray();
				return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [StartGetWebServiceWSDLWithXmlSchemaAndImportedDescription] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [StartGetWebServiceWSDLWithXmlSchemaAndImportedDescription] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Returns the string reply of the remote GetWebServiceWSDLResult operation for a requestId
		/// passed in by the caller.
		/// </summary>
		public virtual System.String GetWebServiceWSDLResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String requestId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "GetWebServiceWSDLResult");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string url;
	        if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else url = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [GetWebServiceWSDLResult] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetWebServiceWSDLResult";
				info.ReturnType = typeof(System.String);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterslist.Add(userContextInfo);
				TorveNor.Net.WCFCallParameterInfo requestIdInfo = new TorveNor.Net.WCFCallParameterInfo("requestId", typeof(System.String),requestId);
				parameterslist.Add(requestIdInfo);
				info.ParameterInfos = parameterslist.ToArray();
				return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [GetWebServiceWSDLResult] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [GetWebServiceWSDLResult] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Same request shape as GetWebServiceWSDLResult, but the reply is cast to
		/// WebServiceWSDLResult instead of string.
		/// </summary>
		public virtual WebServiceWSDLResult GetWebServiceWSDWithXmlSchemaAndImportedDescriptionResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String requestId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "GetWebServiceWSDWithXmlSchemaAndImportedDescriptionResult");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string url;
	        if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else url = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [GetWebServiceWSDWithXmlSchemaAndImportedDescriptionResult] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				// The operation name string is spelled exactly like this method's own name.
				info.MethodName = "GetWebServiceWSDWithXmlSchemaAndImportedDescriptionResult";
				info.ReturnType = typeof(WebServiceWSDLResult);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterslist.Add(userContextInfo);
				TorveNor.Net.WCFCallParameterInfo requestIdInfo = new TorveNor.Net.WCFCallParameterInfo("requestId", typeof(System.String),requestId);
				parameterslist.Add(requestIdInfo);
				info.ParameterInfos = parameterslist.ToArray();
				return (WebServiceWSDLResult)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [GetWebServiceWSDWithXmlSchemaAndImportedDescriptionResult] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [GetWebServiceWSDWithXmlSchemaAndImportedDescriptionResult] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Web-service counterpart of StartInvokeServiceMethod. It has no binding definition or
		/// HTTP headers, but adds messageName after methodName and a shareSession flag after
		/// credentials, for eleven parameters in all, sent in signature order.
		/// </summary>
		public virtual System.String StartInvokeWebServiceMethod(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String url, System.String dllPath, System.String className, System.String methodName, System.String messageName, System.Object[] inputs, Credentials credentials, System.Boolean shareSession, System.String agentId, System.Boolean useWindowsCredentials)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "StartInvokeWebServiceMethod");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string serviceUrl;
	        if (this.Url == null) serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else serviceUrl = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [StartInvokeWebServiceMethod] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding;
				info.MethodName = "StartInvokeWebServiceMethod";
				info.ReturnType = typeof(System.String);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterslist.Add(userContextInfo);
				TorveNor.Net.WCFCallParameterInfo urlInfo = new TorveNor.Net.WCFCallParameterInfo("url", typeof(System.String),url);
				parameterslist.Add(urlInfo);
				TorveNor.Net.WCFCallParameterInfo dllPathInfo = new TorveNor.Net.WCFCallParameterInfo("dllPath", typeof(System.String),dllPath);
				parameterslist.Add(dllPathInfo);
				TorveNor.Net.WCFCallParameterInfo classNameInfo = new TorveNor.Net.WCFCallParameterInfo("className", typeof(System.String),className);
				parameterslist.Add(classNameInfo);
				TorveNor.Net.WCFCallParameterInfo methodNameInfo = new TorveNor.Net.WCFCallParameterInfo("methodName", typeof(System.String),methodName);
				parameterslist.Add(methodNameInfo);
				// messageName is sent as a separate string next to methodName; the client does not
				// derive either one from the other.
				TorveNor.Net.WCFCallParameterInfo messageNameInfo = new TorveNor.Net.WCFCallParameterInfo("messageName", typeof(System.String),messageName);
				parameterslist.Add(messageNameInfo);
				TorveNor.Net.WCFCallParameterInfo inputsInfo = new TorveNor.Net.WCFCallParameterInfo("inputs", typeof(System.Object[]),inputs);
				parameterslist.Add(inputsInfo);
				TorveNor.Net.WCFCallParameterInfo credentialsInfo = new TorveNor.Net.WCFCallParameterInfo("credentials", typeof(Credentials),credentials);
				parameterslist.Add(credentialsInfo);
				TorveNor.Net.WCFCallParameterInfo shareSessionInfo = new TorveNor.Net.WCFCallParameterInfo("shareSession", typeof(System.Boolean),shareSession);
				parameterslist.Add(shareSessionInfo);
				TorveNor.Net.WCFCallParameterInfo agentIdInfo = new TorveNor.Net.WCFCallParameterInfo("agentId", typeof(System.String),agentId);
				parameterslist.Add(agentIdInfo);
				TorveNor.Net.WCFCallParameterInfo useWindowsCredentialsInfo = new TorveNor.Net.WCFCallParameterInfo("useWindowsCredentials", typeof(System.Boolean),useWindowsCredentials);
				parameterslist.Add(useWindowsCredentialsInfo);
				info.ParameterInfos = parameterslist.ToArray();
				return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [StartInvokeWebServiceMethod] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [StartInvokeWebServiceMethod] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Returns the object-array reply of the remote GetInvokeWebServiceMethodResult operation
		/// for a requestId. The elements are passed on without casting each one.
		/// </summary>
		public virtual System.Object[] GetInvokeWebServiceMethodResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String requestId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "GetInvokeWebServiceMethodResult");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string url;
	        if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else url = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [GetInvokeWebServiceMethodResult] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetInvokeWebServiceMethodResult";
				info.ReturnType = typeof(System.Object[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterslist.Add(userContextInfo);
				TorveNor.Net.WCFCallParameterInfo requestIdInfo = new TorveNor.Net.WCFCallParameterInfo("requestId", typeof(System.String),requestId);
				parameterslist.Add(requestIdInfo);
				info.ParameterInfos = parameterslist.ToArray();
				return (System.Object[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [GetInvokeWebServiceMethodResult] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [GetInvokeWebServiceMethodResult] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Takes the same arguments as StartGetWebServiceWSDL and likewise returns a string, here
		/// from the remote GetWebServiceWSDLSync operation. This client blocks for the whole remote
		/// call, and the finally block logs how long that took.
		/// </summary>
		public virtual System.String GetWebServiceWSDLSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String url, Credentials credentials, System.String agentId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "GetWebServiceWSDLSync");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string serviceUrl;
	        if (this.Url == null) serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else serviceUrl = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [GetWebServiceWSDLSync] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding;
				info.MethodName = "GetWebServiceWSDLSync";
				info.ReturnType = typeof(System.String);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterslist.Add(userContextInfo);
				TorveNor.Net.WCFCallParameterInfo urlInfo = new TorveNor.Net.WCFCallParameterInfo("url", typeof(System.String),url);
				parameterslist.Add(urlInfo);
				TorveNor.Net.WCFCallParameterInfo credentialsInfo = new TorveNor.Net.WCFCallParameterInfo("credentials", typeof(Credentials),credentials);
				parameterslist.Add(credentialsInfo);
				TorveNor.Net.WCFCallParameterInfo agentIdInfo = new TorveNor.Net.WCFCallParameterInfo("agentId", typeof(System.String),agentId);
				parameterslist.Add(agentIdInfo);
				info.ParameterInfos = parameterslist.ToArray();
				return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [GetWebServiceWSDLSync] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [GetWebServiceWSDLSync] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Same arguments as GetWebServiceWSDLSync, but the reply is cast to WebServiceWSDLResult,
		/// the type that GetWebServiceWSDWithXmlSchemaAndImportedDescriptionResult also returns.
		/// </summary>
		public virtual WebServiceWSDLResult GetWebServiceWSDLWithXmlSchemaAndImportedDescriptionSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String url, Credentials credentials, System.String agentId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "GetWebServiceWSDLWithXmlSchemaAndImportedDescriptionSync");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string serviceUrl;
	        if (this.Url == null) serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else serviceUrl = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [GetWebServiceWSDLWithXmlSchemaAndImportedDescriptionSync] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = binding;
				info.MethodName = "GetWebServiceWSDLWithXmlSchemaAndImportedDescriptionSync";
				info.ReturnType = typeof(WebServiceWSDLResult);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterslist.Add(userContextInfo);
				TorveNor.Net.WCFCallParameterInfo urlInfo = new TorveNor.Net.WCFCallParameterInfo("url", typeof(System.String),url);
				parameterslist.Add(urlInfo);
				TorveNor.Net.WCFCallParameterInfo credentialsInfo = new TorveNor.Net.WCFCallParameterInfo("credentials", typeof(Credentials),credentials);
				parameterslist.Add(credentialsInfo);
				TorveNor.Net.WCFCallParameterInfo agentIdInfo = new TorveNor.Net.WCFCallParameterInfo("agentId", typeof(System.String),agentId);
				parameterslist.Add(agentIdInfo);
				info.ParameterInfos = parameterslist.ToArray();
				return (WebServiceWSDLResult)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [GetWebServiceWSDLWithXmlSchemaAndImportedDescriptionSync] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [GetWebServiceWSDLWithXmlSchemaAndImportedDescriptionSync] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Sends WSDL content as a byte array, with only the user context beside it, to the remote
		/// GetWebServiceWSDLFromFileSync operation and returns the string reply. No url,
		/// credentials or agentId are involved.
		/// </summary>
		public virtual System.String GetWebServiceWSDLFromFileSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.Byte[] wsdlFile)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService", "GetWebServiceWSDLFromFileSync");
			Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;

			string url;
	        if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ExternalServiceReferenceService"; else url = this.Url;
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
            
			try
            {
				log.Debug("[CLIENT] [GetWebServiceWSDLFromFileSync] calling");			
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetWebServiceWSDLFromFileSync";
				info.ReturnType = typeof(System.String);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterslist = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterslist.Add(userContextInfo);
				// A null array is sent as null with its declared type and an empty array as a
				// zero-length one; the client does not tell these cases apart.
				TorveNor.Net.WCFCallParameterInfo wsdlFileInfo = new TorveNor.Net.WCFCallParameterInfo("wsdlFile", typeof(System.Byte[]),wsdlFile);
				parameterslist.Add(wsdlFileInfo);
				info.ParameterInfos = parameterslist.ToArray();
				// The string reply is returned unchanged, and null passes the cast as null.
				return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception ex)
            {
				 log.Error(ex, "[CLIENT] [GetWebServiceWSDLFromFileSync] error calling");
                throw;
            }
			finally 
			{
				DateTime end = TorveNor.Utilities.DateUtilities.Now();
				double seconds = (end - start).TotalSeconds; 
				log.Debug("[CLIENT] [GetWebServiceWSDLFromFileSync] [END] : " + Math.Round(seconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
	}
}
