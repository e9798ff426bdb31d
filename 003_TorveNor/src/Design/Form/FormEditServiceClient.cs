/*
 * Each public method forwards one form-editing operation to a remote service and returns its typed
 * result. Every call resolves a binding and URL, taking the instance's Binding and Url when set
 * and otherwise the ServiceClientFactory defaults. It then builds a WCFCallInfo with the operation
 * name, the expected return type and named, typed parameters, and passes it to
 * WCFCallHelper.MakeWCFCall, casting the object that comes back. A ClientsProfiler entry and debug
 * timing logs surround every call, and failures are logged and rethrown. The Url and Binding
 * properties are the only state shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.Utilities;
using TorveNor.Net;
using TorveNor;
namespace TorveNor.Design.Form {
	public  class FormEditServiceClient {
		/// <summary>
		/// The source label for every debug and error entry below, so all methods log under one
		/// name whatever operation they call.
		/// </summary>
		Log log = new Log("FormEditServiceClient");

		/// <summary>
		/// Backing field for Url; null means "use the factory default", and that default is
		/// computed again on each call rather than stored here.
		/// </summary>
		private String url;
		/// <summary>
		/// Read once at the start of every call, so a new value affects only calls that start after
		/// it is set. When null, the URL is ServiceClientFactory.BaseUrl with "FormEditService"
		/// appended and no separator added, so BaseUrl must already end with whatever separator the
		/// service path needs.
		/// </summary>
		virtual public String Url {
			get { return url; }
			set { url = value; }
		}

		/// <summary>
		/// Backing field for Binding; null means each call takes ServiceClientFactory.Binding at
		/// the moment it runs.
		/// </summary>
		private System.ServiceModel.Channels.Binding binding;
		/// <summary>
		/// Like Url, this is resolved per call, so setting it to null again restores the factory
		/// binding for later calls.
		/// </summary>
		virtual public System.ServiceModel.Channels.Binding Binding {
			get { return binding; }
			set { binding = value; }
		}

		/// <summary>
		/// Sends userId and password as two string parameters and returns the SessionUserContext
		/// the service produces. A null result passes through the cast unchanged. Any other type
		/// makes the cast throw inside the try, so it is logged and rethrown like a transport
		/// failure.
		/// </summary>
		virtual public  TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(String userId, String password) {
			// The profiler entry is created before the try, so Done in the finally always pairs
			// with an entry that exists. If CreateApiCall itself throws, the method exits before
			// any call is made or logged.
			string apiCallId = ClientsProfiler.CreateApiCall ("TorveNor.Design.Form.IFormEditService", "GetSessionUserContext");
			 // The local shadows the field of the same name, and every later use in this method
			 // refers to the local. It is fixed for this call, so a concurrent change to Binding
			 // cannot affect a call already in progress.
			 System.ServiceModel.Channels.Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
			 String url = (Url == null) ? ServiceClientFactory.BaseUrl + "FormEditService" : Url;
			// The start time is taken before the try so the finally block can report elapsed time
			// even when the call fails early.
			DateTime now = DateUtilities.Now ();
			try {
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// Placed inside the try, so an exception here still reaches the catch logging and
				// the profiler's Done.
				ClientsProfiler.CallingApi (apiCallId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// Only this string ties the call to the remote operation. The compiler does not
				// check it, so it must match the contract operation name exactly.
				callInfo.MethodName = "GetSessionUserContext";
				callInfo.ReturnType = typeof ( TorveNor.ServiceLayer.Utilities.SessionUserContext);
				// Parameters are added in the order of the method signature, each with its
				// contract name and declared type. These names and this order must agree with the
				// service operation.
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userIdParam = new WCFCallParameterInfo("userId", typeof(String), userId );
				parameters.Add(userIdParam);
				WCFCallParameterInfo passwordParam = new WCFCallParameterInfo("password", typeof(String), password );
				parameters.Add(passwordParam);
				// The list is copied into an array here, so later changes to the list would not
				// reach the call info.
				callInfo.ParameterInfos = parameters.ToArray();
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext) WCFCallHelper.MakeWCFCall(callInfo);
			} catch(Exception ex) {
				// Logs with the full exception before rethrowing. A failed call therefore writes
				// this error entry and then the END timing entry from the finally.
				log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
				// A bare throw keeps the original exception and stack trace, so callers see the
				// helper's or cast's exception unchanged.
				throw;
			} finally {
				// Runs on success and on failure. The elapsed time is rounded to two decimals: a
				// call lasting 1.2367 s logs as "1.24s".
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Same sequence as GetSessionUserContext with the same two string parameters. Only the
		/// operation name and the expected PasswordCredentialsUserContext return type differ.
		/// </summary>
		virtual public  TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(String userId, String password) {
			string apiCallId = ClientsProfiler.CreateApiCall ("TorveNor.Design.Form.IFormEditService", "GetPasswordUserContext");
			 System.ServiceModel.Channels.Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
			 String url = (Url == null) ? ServiceClientFactory.BaseUrl + "FormEditService" : Url;
			DateTime now = DateUtilities.Now ();
			try {
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				ClientsProfiler.CallingApi (apiCallId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetPasswordUserContext";
				callInfo.ReturnType = typeof ( TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userIdParam = new WCFCallParameterInfo("userId", typeof(String), userId );
				parameters.Add(userIdParam);
				WCFCallParameterInfo passwordParam = new WCFCallParameterInfo("password", typeof(String), password );
				parameters.Add(passwordParam);
				callInfo.ParameterInfos = parameters.ToArray();
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext) WCFCallHelper.MakeWCFCall(callInfo);
			} catch(Exception ex) {
				log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Takes no arguments and sends an empty parameter set, returning a GuestUserContext from
		/// the service.
		/// </summary>
		virtual public  TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
			string apiCallId = ClientsProfiler.CreateApiCall ("TorveNor.Design.Form.IFormEditService", "GetGuestUserContext");
			 System.ServiceModel.Channels.Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
			 String url = (Url == null) ? ServiceClientFactory.BaseUrl + "FormEditService" : Url;
			DateTime now = DateUtilities.Now ();
			try {
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				ClientsProfiler.CallingApi (apiCallId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetGuestUserContext";
				callInfo.ReturnType = typeof ( TorveNor.ServiceLayer.Utilities.GuestUserContext);
				// The list stays empty, so ParameterInfos becomes a zero-length array rather than
				// null.
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				callInfo.ParameterInfos = parameters.ToArray();
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext) WCFCallHelper.MakeWCFCall(callInfo);
			} catch(Exception ex) {
				log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Passes the user context, a node array, a folder id and an element type, and returns the
		/// category names as a string array. No argument is checked here, so null arrays or ids
		/// reach the service as given.
		/// </summary>
		virtual public  String[] GetToolboxCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, String[] nodes, String folderId, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType elementType) {
			string apiCallId = ClientsProfiler.CreateApiCall ("TorveNor.Design.Form.IFormEditService", "GetToolboxCategories");
			 System.ServiceModel.Channels.Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
			 String url = (Url == null) ? ServiceClientFactory.BaseUrl + "FormEditService" : Url;
			DateTime now = DateUtilities.Now ();
			try {
				log.Debug("[CLIENT] [GetToolboxCategories] calling");
				ClientsProfiler.CallingApi (apiCallId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetToolboxCategories";
				// The helper is told to expect a string array, and the cast at the return must
				// name the same type.
				callInfo.ReturnType = typeof ( String[] );
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				// The parameter is declared as AbstractUserContext whatever concrete context
				// subclass the caller passes, matching the operation's declared parameter type.
				WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context );
				parameters.Add(contextParam);
				WCFCallParameterInfo nodesParam = new WCFCallParameterInfo("nodes", typeof(String[]), nodes );
				parameters.Add(nodesParam);
				WCFCallParameterInfo folderIdParam = new WCFCallParameterInfo("folderId", typeof(String), folderId );
				parameters.Add(folderIdParam);
				// The enum value is boxed into the parameter info together with its declared enum
				// type.
				WCFCallParameterInfo elementTypeParam = new WCFCallParameterInfo("elementType", typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType), elementType );
				parameters.Add(elementTypeParam);
				callInfo.ParameterInfos = parameters.ToArray();
				return (String[])  WCFCallHelper.MakeWCFCall(callInfo);
			} catch(Exception ex) {
				log.Error(ex, "[CLIENT] [GetToolboxCategories] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetToolboxCategories] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Takes the same four inputs as GetToolboxCategories but targets a different operation and
		/// returns full FormToolboxInformation entries instead of names.
		/// </summary>
		virtual public  FormToolboxInformation[] GetToolboxInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, String[] nodes, String folderId, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType elementType) {
			string apiCallId = ClientsProfiler.CreateApiCall ("TorveNor.Design.Form.IFormEditService", "GetToolboxInformation");
			 System.ServiceModel.Channels.Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
			 String url = (Url == null) ? ServiceClientFactory.BaseUrl + "FormEditService" : Url;
			DateTime now = DateUtilities.Now ();
			try {
				log.Debug("[CLIENT] [GetToolboxInformation] calling");
				ClientsProfiler.CallingApi (apiCallId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetToolboxInformation";
				// Must agree with the cast at the return. A mismatch would throw
				// InvalidCastException inside the try, which is then logged as a call error.
				callInfo.ReturnType = typeof ( FormToolboxInformation[] );
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context );
				parameters.Add(contextParam);
				WCFCallParameterInfo nodesParam = new WCFCallParameterInfo("nodes", typeof(String[]), nodes );
				parameters.Add(nodesParam);
				WCFCallParameterInfo folderIdParam = new WCFCallParameterInfo("folderId", typeof(String), folderId );
				parameters.Add(folderIdParam);
				WCFCallParameterInfo elementTypeParam = new WCFCallParameterInfo("elementType", typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType), elementType );
				parameters.Add(elementTypeParam);
				callInfo.ParameterInfos = parameters.ToArray();
				return (FormToolboxInformation[])  WCFCallHelper.MakeWCFCall(callInfo);
			} catch(Exception ex) {
				log.Error(ex, "[CLIENT] [GetToolboxInformation] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetToolboxInformation] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Sends a search string, a record cap and the current folder id along with the context and
		/// element type. maxRecords is not range-checked here, so zero or negative values go to the
		/// service unchanged.
		/// </summary>
		virtual public  FormToolboxInformation[] SearchToolboxInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, String searchString, int maxRecords, String currentFolderId, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType elementType) {
			string apiCallId = ClientsProfiler.CreateApiCall ("TorveNor.Design.Form.IFormEditService", "SearchToolboxInformation");
			 System.ServiceModel.Channels.Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
			 String url = (Url == null) ? ServiceClientFactory.BaseUrl + "FormEditService" : Url;
			DateTime now = DateUtilities.Now ();
			try {
				log.Debug("[CLIENT] [SearchToolboxInformation] calling");
				ClientsProfiler.CallingApi (apiCallId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "SearchToolboxInformation";
				callInfo.ReturnType = typeof ( FormToolboxInformation[] );
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context );
				parameters.Add(contextParam);
				WCFCallParameterInfo searchStringParam = new WCFCallParameterInfo("searchString", typeof(String), searchString );
				parameters.Add(searchStringParam);
				// The int is boxed and declared as typeof(int), so the service receives it as an
				// int parameter.
				WCFCallParameterInfo maxRecordsParam = new WCFCallParameterInfo("maxRecords", typeof(int), maxRecords );
				parameters.Add(maxRecordsParam);
				WCFCallParameterInfo currentFolderIdParam = new WCFCallParameterInfo("currentFolderId", typeof(String), currentFolderId );
				parameters.Add(currentFolderIdParam);
				WCFCallParameterInfo elementTypeParam = new WCFCallParameterInfo("elementType", typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType), elementType );
				parameters.Add(elementTypeParam);
				callInfo.ParameterInfos = parameters.ToArray();
				return (FormToolboxInformation[])  WCFCallHelper.MakeWCFCall(callInfo);
			} catch(Exception ex) {
				log.Error(ex, "[CLIENT] [SearchToolboxInformation] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [SearchToolboxInformation] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Sends the user context and a session id and returns an array of FormToolboxInformation
		/// entries. The session id goes through as a plain string with no check.
		/// </summary>
		virtual public  FormToolboxInformation[] GetToolboxFavoriteSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, String sessionId) {
			string apiCallId = ClientsProfiler.CreateApiCall ("TorveNor.Design.Form.IFormEditService", "GetToolboxFavoriteSteps");
			 System.ServiceModel.Channels.Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
			 String url = (Url == null) ? ServiceClientFactory.BaseUrl + "FormEditService" : Url;
			DateTime now = DateUtilities.Now ();
			try {
				log.Debug("[CLIENT] [GetToolboxFavoriteSteps] calling");
				ClientsProfiler.CallingApi (apiCallId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetToolboxFavoriteSteps";
				callInfo.ReturnType = typeof ( FormToolboxInformation[] );
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context );
				parameters.Add(contextParam);
				WCFCallParameterInfo sessionIdParam = new WCFCallParameterInfo("sessionId", typeof(String), sessionId );
				parameters.Add(sessionIdParam);
				callInfo.ParameterInfos = parameters.ToArray();
				return (FormToolboxInformation[])  WCFCallHelper.MakeWCFCall(callInfo);
			} catch(Exception ex) {
				log.Error(ex, "[CLIENT] [GetToolboxFavoriteSteps] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetToolboxFavoriteSteps] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Like GetToolboxFavoriteSteps, with an extra limit. Because limit is a byte, callers can
		/// pass at most 255. An int must be cast explicitly, and in an unchecked context (byte)300
		/// becomes 44 before it ever reaches this method.
		/// </summary>
		virtual public  FormToolboxInformation[] GetToolboxRecentSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, String sessionId, byte limit) {
			string apiCallId = ClientsProfiler.CreateApiCall ("TorveNor.Design.Form.IFormEditService", "GetToolboxRecentSteps");
			 System.ServiceModel.Channels.Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
			 String url = (Url == null) ? ServiceClientFactory.BaseUrl + "FormEditService" : Url;
			DateTime now = DateUtilities.Now ();
			try {
				log.Debug("[CLIENT] [GetToolboxRecentSteps] calling");
				ClientsProfiler.CallingApi (apiCallId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetToolboxRecentSteps";
				callInfo.ReturnType = typeof ( FormToolboxInformation[] );
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context );
				parameters.Add(contextParam);
				WCFCallParameterInfo sessionIdParam = new WCFCallParameterInfo("sessionId", typeof(String), sessionId );
				parameters.Add(sessionIdParam);
				// Declared as typeof(byte) so the parameter keeps its byte type rather than being
				// treated as an int.
				WCFCallParameterInfo limitParam = new WCFCallParameterInfo("limit", typeof(byte), limit );
				parameters.Add(limitParam);
				callInfo.ParameterInfos = parameters.ToArray();
				return (FormToolboxInformation[])  WCFCallHelper.MakeWCFCall(callInfo);
			} catch(Exception ex) {
				log.Error(ex, "[CLIENT] [GetToolboxRecentSteps] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetToolboxRecentSteps] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Sends a user context and a DataPair and returns a string from the service. Nothing is
		/// cached on this client: the string goes straight back to the caller, who must keep it for
		/// any later call that needs it.
		/// </summary>
		virtual public  String GetEditObjectContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ContextData.DataPair dataPair) {
			string apiCallId = ClientsProfiler.CreateApiCall ("TorveNor.Design.Form.IFormEditService", "GetEditObjectContext");
			 System.ServiceModel.Channels.Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
			 String url = (Url == null) ? ServiceClientFactory.BaseUrl + "FormEditService" : Url;
			DateTime now = DateUtilities.Now ();
			try {
				log.Debug("[CLIENT] [GetEditObjectContext] calling");
				ClientsProfiler.CallingApi (apiCallId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetEditObjectContext";
				callInfo.ReturnType = typeof ( String );
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext );
				parameters.Add(userContextParam);
				// The DataPair object is placed into the parameter info as given, with no copy or
				// check made here.
				WCFCallParameterInfo dataPairParam = new WCFCallParameterInfo("dataPair", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair), dataPair );
				parameters.Add(dataPairParam);
				callInfo.ParameterInfos = parameters.ToArray();
				return (String)  WCFCallHelper.MakeWCFCall(callInfo);
			} catch(Exception ex) {
				log.Error(ex, "[CLIENT] [GetEditObjectContext] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetEditObjectContext] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Sends a user context and a string id and returns the DataPair the service gives back. A
		/// null result passes through the cast as null instead of raising an error.
		/// </summary>
		virtual public  TorveNor.ServiceLayer.Services.ContextData.DataPair GetEditedObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String editingContextId) {
			string apiCallId = ClientsProfiler.CreateApiCall ("TorveNor.Design.Form.IFormEditService", "GetEditedObject");
			 System.ServiceModel.Channels.Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
			 String url = (Url == null) ? ServiceClientFactory.BaseUrl + "FormEditService" : Url;
			DateTime now = DateUtilities.Now ();
			try {
				log.Debug("[CLIENT] [GetEditedObject] calling");
				ClientsProfiler.CallingApi (apiCallId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetEditedObject";
				callInfo.ReturnType = typeof ( TorveNor.ServiceLayer.Services.ContextData.DataPair);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext );
				parameters.Add(userContextParam);
				// The id is sent as given. An empty or unknown value is not rejected on this side,
				// so any failure comes from the service and is logged and rethrown below.
				WCFCallParameterInfo editingContextIdParam = new WCFCallParameterInfo("editingContextId", typeof(String), editingContextId );
				parameters.Add(editingContextIdParam);
				callInfo.ParameterInfos = parameters.ToArray();
				return (TorveNor.ServiceLayer.Services.ContextData.DataPair) WCFCallHelper.MakeWCFCall(callInfo);
			} catch(Exception ex) {
				log.Error(ex, "[CLIENT] [GetEditedObject] error calling");
				throw;
			} finally {
				// As in every method, the END entry and the profiler's Done both run after a
				// successful return or a rethrown error.
				log.Debug("[CLIENT] [GetEditedObject] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}
	}
}
