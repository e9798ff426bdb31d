/*
 * Turns each remote URL-entity operation into a client method that builds a call description and
 * passes it to WCFCallHelper.MakeWCFCall, rather than invoking the typed proxy. The description
 * holds the endpoint, the binding, the operation name, the expected result type and an ordered
 * list of named, typed arguments. The endpoint and binding come from the Url and Binding
 * properties when they are set, and from ServiceClientFactory otherwise. They are resolved again
 * on every call. ClientsProfiler brackets each call: CreateApiCall before the try, CallingApi
 * inside it and Done in the finally. Failures are logged and rethrown, so callers receive the
 * exception the helper raised.
 */
using TorveNor.ServiceLayer.Services.URL;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.SL;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace TorveNor.ServiceLayer.Services.URL
{
	/// <summary>
	/// Client-side proxy for IUrlEntityService. Every operation follows the same pattern: resolve
	/// the binding and address, register the call with TorveNor.ClientsProfiler, hand a WCFCallInfo
	/// to WCFCallHelper.MakeWCFCall, and log the elapsed time whether the call succeeds or throws.
	/// </summary>
	public class UrlEntityServiceClient
	{
		/// <summary>
		/// Holds the endpoint override; null makes each operation fall back to
		/// ServiceClientFactory.BaseUrl followed by the service name. Inside the operation methods
		/// a local named url shadows this field, so they read it through the Url property.
		/// </summary>
		private String url;
		/// <summary>
		/// Holds the binding override; null makes each operation use ServiceClientFactory.Binding.
		/// As with url, a local of the same name shadows this field inside the operation methods.
		/// </summary>
		private Binding binding;
		/// <summary>
		/// Nothing is cached between calls, so a new value set here takes effect on the next
		/// operation.
		/// </summary>
		public virtual String Url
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
		public virtual Binding Binding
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
		/// Sends userId and then password as two String arguments and casts the helper's object
		/// result to SessionUserContext. A null result passes through the cast as null. A result of
		/// another type raises InvalidCastException, which is logged and rethrown like any other
		/// failure.
		/// </summary>
		public virtual SessionUserContext GetSessionUserContext(String userId, String password)
		{
			// The key is created before the try, so an exception here, during endpoint resolution
			// or while the proxy is built skips both the error log and the finally block that
			// calls Done.
			String apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.URL.IUrlEntityService","GetSessionUserContext");
			Binding binding;
			if (Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;
			String url;
			// No separator is added. A BaseUrl ending in a slash gives BaseUrl directly followed
			// by UrlEntityService, while one without a trailing slash runs the two names together.
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + "UrlEntityService";
			else
				url = Url;
			IUrlEntityService serviceInstance = new UrlEntityServiceWCFClient(binding, new EndpointAddress(url));
			// Marks the start for the END log line, so the elapsed figure covers argument packing
			// as well as the remote round trip.
			DateTime callStart = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetSessionUserContext";
				wcfCallInfo.ReturnType = typeof(SessionUserContext);
				List<WCFCallParameterInfo> wcfParameterInfos = new List<WCFCallParameterInfo>();
				// Each parameter info records the declared type rather than the runtime type of
				// the value. The infos are added in signature order, and a null userId is stored
				// as a null value typed String.
				WCFCallParameterInfo wCFCallParameterInfo = new WCFCallParameterInfo("userId", typeof(System.String),userId);
				wcfParameterInfos.Add(wCFCallParameterInfo);
				WCFCallParameterInfo wCFCallParameterInfo2 = new WCFCallParameterInfo("password", typeof(System.String),password);
				wcfParameterInfos.Add(wCFCallParameterInfo2);
				wcfCallInfo.ParameterInfos = wcfParameterInfos.ToArray();
				SessionUserContext returnObject = (SessionUserContext)WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return returnObject;
			} catch (Exception x) {
				log.Error(x, "[CLIENT] [GetSessionUserContext] error calling");
				throw;
			}
			finally
			{
				// The elapsed time is rounded to two decimals, so 1.2345 seconds is logged as
				// 1.23s. Because finally runs after catch, on failure the error line is written
				// before this one.
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				// Runs on both success and failure, closing every profiler entry whose call
				// reached the try block.
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		/// <summary>
		/// Has the same shape and argument order as GetSessionUserContext; only the operation name
		/// and the result type PasswordCredentialsUserContext differ.
		/// </summary>
		public virtual PasswordCredentialsUserContext GetPasswordUserContext(String userId, String password)
		{
			String apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.URL.IUrlEntityService","GetPasswordUserContext");
			Binding binding;
			if (Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;
			String url;
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + "UrlEntityService";
			else
				url = Url;
			IUrlEntityService serviceInstance = new UrlEntityServiceWCFClient(binding, new EndpointAddress(url));
			DateTime callStart = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetPasswordUserContext";
				wcfCallInfo.ReturnType = typeof(PasswordCredentialsUserContext);
				List<WCFCallParameterInfo> wcfParameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo wCFCallParameterInfo = new WCFCallParameterInfo("userId", typeof(System.String),userId);
				wcfParameterInfos.Add(wCFCallParameterInfo);
				WCFCallParameterInfo wCFCallParameterInfo2 = new WCFCallParameterInfo("password", typeof(System.String),password);
				wcfParameterInfos.Add(wCFCallParameterInfo2);
				wcfCallInfo.ParameterInfos = wcfParameterInfos.ToArray();
				PasswordCredentialsUserContext returnObject = (PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return returnObject;
			} catch (Exception x) {
				log.Error(x, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		/// <summary>
		/// Takes no arguments, so the call description carries an empty parameter list.
		/// </summary>
		public virtual GuestUserContext GetGuestUserContext()
		{
			String apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.URL.IUrlEntityService","GetGuestUserContext");
			Binding binding;
			if (Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;
			String url;
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + "UrlEntityService";
			else
				url = Url;
			IUrlEntityService serviceInstance = new UrlEntityServiceWCFClient(binding, new EndpointAddress(url));
			DateTime callStart = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetGuestUserContext";
				wcfCallInfo.ReturnType = typeof(GuestUserContext);
				List<WCFCallParameterInfo> wcfParameterInfos = new List<WCFCallParameterInfo>();
				// An empty list gives a zero-length array here, not null.
				wcfCallInfo.ParameterInfos = wcfParameterInfos.ToArray();
				GuestUserContext returnObject = (GuestUserContext)WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return returnObject;
			} catch (Exception x) {
				log.Error(x, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		/// <summary>
		/// Sends the user context and id and returns the remote Boolean result.
		/// </summary>
		public virtual Boolean Exists(AbstractUserContext userContext, String id)
		{
			String apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.URL.IUrlEntityService","Exists");
			Binding binding;
			if (Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;
			String url;
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + "UrlEntityService";
			else
				url = Url;
			IUrlEntityService serviceInstance = new UrlEntityServiceWCFClient(binding, new EndpointAddress(url));
			DateTime callStart = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [Exists] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "Exists";
				wcfCallInfo.ReturnType = typeof(Boolean);
				List<WCFCallParameterInfo> wcfParameterInfos = new List<WCFCallParameterInfo>();
				// The type is recorded as AbstractUserContext even when a derived context instance
				// is passed.
				WCFCallParameterInfo wCFCallParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext),userContext);
				wcfParameterInfos.Add(wCFCallParameterInfo);
				WCFCallParameterInfo wCFCallParameterInfo2 = new WCFCallParameterInfo("id", typeof(System.String),id);
				wcfParameterInfos.Add(wCFCallParameterInfo2);
				wcfCallInfo.ParameterInfos = wcfParameterInfos.ToArray();
				// Unboxing a null result throws NullReferenceException, and a boxed value of
				// another type throws InvalidCastException. Either is caught, logged and rethrown.
				Boolean returnObject = (Boolean)WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return returnObject;
			} catch (Exception x) {
				log.Error(x, "[CLIENT] [Exists] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		/// <summary>
		/// Sends the user context and folderID. A null array from the helper is returned as null,
		/// since casting null to an array type succeeds.
		/// </summary>
		public virtual UrlEntity[] GetByFolderID(AbstractUserContext userContext, String folderID)
		{
			String apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.URL.IUrlEntityService","GetByFolderID");
			Binding binding;
			if (Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;
			String url;
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + "UrlEntityService";
			else
				url = Url;
			IUrlEntityService serviceInstance = new UrlEntityServiceWCFClient(binding, new EndpointAddress(url));
			DateTime callStart = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetByFolderID] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetByFolderID";
				wcfCallInfo.ReturnType = typeof(UrlEntity[]);
				List<WCFCallParameterInfo> wcfParameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo wCFCallParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext),userContext);
				wcfParameterInfos.Add(wCFCallParameterInfo);
				WCFCallParameterInfo wCFCallParameterInfo2 = new WCFCallParameterInfo("folderID", typeof(System.String),folderID);
				wcfParameterInfos.Add(wCFCallParameterInfo2);
				wcfCallInfo.ParameterInfos = wcfParameterInfos.ToArray();
				UrlEntity[] returnObject = (UrlEntity[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return returnObject;
			} catch (Exception x) {
				log.Error(x, "[CLIENT] [GetByFolderID] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		/// <summary>
		/// Sends the user context and id and casts the single result to UrlEntity. A null result is
		/// returned unchanged.
		/// </summary>
		public virtual UrlEntity GetByID(AbstractUserContext userContext, String id)
		{
			String apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.URL.IUrlEntityService","GetByID");
			Binding binding;
			if (Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;
			String url;
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + "UrlEntityService";
			else
				url = Url;
			IUrlEntityService serviceInstance = new UrlEntityServiceWCFClient(binding, new EndpointAddress(url));
			DateTime callStart = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetByID] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetByID";
				wcfCallInfo.ReturnType = typeof(UrlEntity);
				List<WCFCallParameterInfo> wcfParameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo wCFCallParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext),userContext);
				wcfParameterInfos.Add(wCFCallParameterInfo);
				WCFCallParameterInfo wCFCallParameterInfo2 = new WCFCallParameterInfo("id", typeof(System.String),id);
				wcfParameterInfos.Add(wCFCallParameterInfo2);
				wcfCallInfo.ParameterInfos = wcfParameterInfos.ToArray();
				UrlEntity returnObject = (UrlEntity)WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return returnObject;
			} catch (Exception x) {
				log.Error(x, "[CLIENT] [GetByID] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		/// <summary>
		/// The only argument is the user context. The result is cast to a UrlEntity array in the
		/// same way as in GetByFolderID.
		/// </summary>
		public virtual UrlEntity[] GetAll(AbstractUserContext userContext)
		{
			String apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.URL.IUrlEntityService","GetAll");
			Binding binding;
			if (Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;
			String url;
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + "UrlEntityService";
			else
				url = Url;
			IUrlEntityService serviceInstance = new UrlEntityServiceWCFClient(binding, new EndpointAddress(url));
			DateTime callStart = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetAll] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetAll";
				wcfCallInfo.ReturnType = typeof(UrlEntity[]);
				List<WCFCallParameterInfo> wcfParameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo wCFCallParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext),userContext);
				wcfParameterInfos.Add(wCFCallParameterInfo);
				wcfCallInfo.ParameterInfos = wcfParameterInfos.ToArray();
				UrlEntity[] returnObject = (UrlEntity[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return returnObject;
			} catch (Exception x) {
				log.Error(x, "[CLIENT] [GetAll] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		/// <summary>
		/// Sends the user context and the entity and has nothing to return.
		/// </summary>
		public virtual void Save(AbstractUserContext userContext, UrlEntity entity)
		{
			String apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.URL.IUrlEntityService","Save");
			Binding binding;
			if (Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;
			String url;
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + "UrlEntityService";
			else
				url = Url;
			IUrlEntityService serviceInstance = new UrlEntityServiceWCFClient(binding, new EndpointAddress(url));
			DateTime callStart = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [Save] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				// No ReturnType is set, matching the void signature, and the helper's return value
				// is discarded.
				wcfCallInfo.MethodName = "Save";
				List<WCFCallParameterInfo> wcfParameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo wCFCallParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext),userContext);
				wcfParameterInfos.Add(wCFCallParameterInfo);
				WCFCallParameterInfo wCFCallParameterInfo2 = new WCFCallParameterInfo("entity", typeof(UrlEntity),entity);
				wcfParameterInfos.Add(wCFCallParameterInfo2);
				wcfCallInfo.ParameterInfos = wcfParameterInfos.ToArray();
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception x) {
				log.Error(x, "[CLIENT] [Save] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Save] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		/// <summary>
		/// Sends the user context and the id of the entity to remove. Like Save, it ignores
		/// whatever the helper returns.
		/// </summary>
		public virtual void Delete(AbstractUserContext userContext, String id)
		{
			String apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.URL.IUrlEntityService","Delete");
			Binding binding;
			if (Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;
			String url;
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + "UrlEntityService";
			else
				url = Url;
			IUrlEntityService serviceInstance = new UrlEntityServiceWCFClient(binding, new EndpointAddress(url));
			DateTime callStart = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [Delete] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "Delete";
				List<WCFCallParameterInfo> wcfParameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo wCFCallParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext),userContext);
				wcfParameterInfos.Add(wCFCallParameterInfo);
				WCFCallParameterInfo wCFCallParameterInfo2 = new WCFCallParameterInfo("id", typeof(System.String),id);
				wcfParameterInfos.Add(wCFCallParameterInfo2);
				wcfCallInfo.ParameterInfos = wcfParameterInfos.ToArray();
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (Exception x) {
				log.Error(x, "[CLIENT] [Delete] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		/// <summary>
		/// Sends the user context, the search text and the match type as three arguments in that
		/// order, and returns the matching entities as an array.
		/// </summary>
		public virtual UrlEntity[] Search(AbstractUserContext userContext, String searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
		{
			String apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.URL.IUrlEntityService","Search");
			Binding binding;
			if (Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;
			String url;
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + "UrlEntityService";
			else
				url = Url;
			IUrlEntityService serviceInstance = new UrlEntityServiceWCFClient(binding, new EndpointAddress(url));
			DateTime callStart = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [Search] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "Search";
				wcfCallInfo.ReturnType = typeof(UrlEntity[]);
				List<WCFCallParameterInfo> wcfParameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo wCFCallParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext),userContext);
				wcfParameterInfos.Add(wCFCallParameterInfo);
				WCFCallParameterInfo wCFCallParameterInfo2 = new WCFCallParameterInfo("searchFor", typeof(System.String),searchFor);
				wcfParameterInfos.Add(wCFCallParameterInfo2);
				// The enum value is boxed into the parameter info, with QueryMatchType recorded as
				// its declared type.
				WCFCallParameterInfo wCFCallParameterInfo3 = new WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType),matchType);
				wcfParameterInfos.Add(wCFCallParameterInfo3);
				wcfCallInfo.ParameterInfos = wcfParameterInfos.ToArray();
				UrlEntity[] returnObject = (UrlEntity[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return returnObject;
			} catch (Exception x) {
				log.Error(x, "[CLIENT] [Search] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Search] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		/// <summary>
		/// Each client instance gets its own logger, named after this class. Field initializers run
		/// before any method, so every operation can use it.
		/// </summary>
		private TorveNor.Log log = new TorveNor.Log("UrlEntityServiceClient");
	}
}
