/*
 * Forwards each case editor operation to a remote service through WCFCallHelper, with one virtual
 * method per operation. Every method takes the same path. It picks the endpoint address and
 * binding from this instance's Url and Binding, or from ServiceClientFactory when those are null.
 * It packs its arguments into a WCFCallInfo, giving each a name, a declared type and a value. It
 * passes that to WCFCallHelper.MakeWCFCall and casts the result to its own return type. Around the
 * call it registers the operation with ClientsProfiler, logs start, failure and elapsed time, and
 * rethrows any exception unchanged; the only state kept between calls is the two override
 * properties and the logger.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Xml.Serialization;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor;
using TorveNor.Net;
using TorveNor.Utilities;
using TorveNor.Data.Caching;


using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.Data.ORMapper;



namespace TorveNor.Design.DataStructure.CaseEditor
{
	/// <summary>
	/// Keeps no channel or connection field; each method builds a fresh call description, so one
	/// instance can serve any number of calls, and only Url, Binding and log are shared between
	/// them.
	/// </summary>
	public class CaseEditorServiceClient
	{
		/// <summary>
		/// One logger per instance, named after the class; every method writes its start and end
		/// lines at Debug level and failures at Error level with the exception attached.
		/// </summary>
		Log log = new Log("CaseEditorServiceClient");
		
		/// <summary>
		/// Null means use the shared default; a non-null value is taken as the complete endpoint
		/// address, with no service name appended.
		/// </summary>
		private string url = null;
		/// <summary>
		/// Read afresh at the start of every call, so a new value affects only calls started after
		/// it is set, and setting it back to null restores ServiceClientFactory.BaseUrl plus the
		/// service name.
		/// </summary>
		public virtual string Url
		{
			get { return url; }
			set { url = value; }
		}
		
		/// <summary>
		/// Null means use ServiceClientFactory.Binding, which is looked up at call time rather than
		/// copied when this client is created.
		/// </summary>
		private System.ServiceModel.Channels.Binding binding = null;
		/// <summary>
		/// The methods test this property rather than the field, so a subclass that overrides the
		/// getter changes the binding of every call.
		/// </summary>
		public virtual System.ServiceModel.Channels.Binding Binding
		{
			get { return binding; }
			set { binding = value; }
		}

		/// <summary>
		/// Sends userId and password and casts the reply to SessionUserContext; like the other two
		/// user-context getters, it needs no context argument, while every later operation takes
		/// one first.
		/// </summary>
		public virtual SessionUserContext GetSessionUserContext(string userId, string password)
		{
            // The profiler key is built from the contract name and the operation name before the
            // try, so if building it throws, neither the error log nor ClientsProfiler.Done runs;
            // once the try is entered, the finally is reached on every path.
            string api = ClientsProfiler.CreateApiCall("TorveNor.Design.DataStructure.CaseEditor.ICaseEditorService", "GetSessionUserContext");
			// Per-call resolution through the Binding property; a null override falls back to the
			// factory's shared binding.
			System.ServiceModel.Channels.Binding bind = Binding == null ? ServiceClientFactory.Binding : Binding;
			// Plain concatenation with no separator added: a BaseUrl ending in "services/" yields
			// "services/CaseEditorService", while one without the trailing slash yields
			// "servicesCaseEditorService", so BaseUrl must already end in its separator.
			string actualUrl = Url == null ? ServiceClientFactory.BaseUrl + "CaseEditorService" : Url;
			// Start time for the elapsed figure logged in the finally; it is taken before the try
			// so it exists on both the success path and the failure path.
			var fcallstarttime = DateUtilities.Now();
			try
			{
				#region WSDL

// Start marker, paired with the [END] line written in the finally, which carries the elapsed
// seconds.
log.Debug("[CLIENT] [GetSessionUserContext] calling");
// Marks the call as started with the profiler; the matching Done sits in the finally so it runs
// whether MakeWCFCall returns or throws.
ClientsProfiler.CallingApi(api);
// A new call description per call; nothing from one call's description is reused by the next.
var wcfCallInfoGetSessionUserContext = new WCFCallInfo();
// The resolved address and binding go into the description, not the properties themselves, so the
// fallbacks chosen above are what the helper receives.
wcfCallInfoGetSessionUserContext.ServiceUrl = actualUrl;
wcfCallInfoGetSessionUserContext.Binding = bind;
// MethodName repeats, as a string literal, the operation name given to CreateApiCall; renaming
// this C# method changes neither of them.
wcfCallInfoGetSessionUserContext.MethodName = "GetSessionUserContext";
// ReturnType names the type the reply is expected to have, and the cast on the return line must
// agree with it; a reply of another type fails the cast inside the try and is logged by the catch.
wcfCallInfoGetSessionUserContext.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
// A local list, built fresh per call, so concurrent calls on one instance share no parameter
// state.
var wcfCallInfoGetSessionUserContextParameters = new List<WCFCallParameterInfo>();
// Each parameter info carries a literal name, a declared type and the value; the name is not taken
// from the C# parameter, so renaming the parameter does not change the name that is sent.
var parameterInfoGetSessionUserContextuserId = new WCFCallParameterInfo("userId", typeof(string), userId);
wcfCallInfoGetSessionUserContextParameters.Add(parameterInfoGetSessionUserContextuserId);
// Added after userId, so the parameter array lists userId and then password, matching the method's
// own parameter order.
var parameterInfoGetSessionUserContextpassword = new WCFCallParameterInfo("password", typeof(string), password);
wcfCallInfoGetSessionUserContextParameters.Add(parameterInfoGetSessionUserContextpassword);
// ToArray copies the list into a fixed array in insertion order; later changes to the list would
// not reach the call description.
wcfCallInfoGetSessionUserContext.ParameterInfos = wcfCallInfoGetSessionUserContextParameters.ToArray();
// The helper's object result is cast inside the try, so a failed cast is logged by the catch below
// just like a failed call.
return (SessionUserContext)WCFCallHelper.MakeWCFCall(wcfCallInfoGetSessionUserContext);
#endregion
			}
			catch(Exception ex)
			{
				// Logs at Error level with the exception, then the bare throw rethrows the same
				// exception object with its original stack trace, so callers see exactly what
				// MakeWCFCall or the cast threw.
				log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
				throw;
			}
			finally
			{
			
				// Runs after both return and throw. TotalSeconds is rounded to two places, so a
				// call taking 1.2345 seconds logs as "1.23s".
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - fcallstarttime).TotalSeconds, 2) + "s");
			// Called last, after the end log line, with the same api key that was built before the
			// try.
			ClientsProfiler.Done(api);
			}
		}
		/// <summary>
		/// Builds the same request as GetSessionUserContext, userId then password, but casts the
		/// reply to PasswordCredentialsUserContext and reports under the GetPasswordUserContext
		/// profiler key.
		/// </summary>
		public virtual PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
		{
            string api = ClientsProfiler.CreateApiCall("TorveNor.Design.DataStructure.CaseEditor.ICaseEditorService", "GetPasswordUserContext");
			System.ServiceModel.Channels.Binding bind = Binding == null ? ServiceClientFactory.Binding : Binding;
			string actualUrl = Url == null ? ServiceClientFactory.BaseUrl + "CaseEditorService" : Url;
			var fcallstarttime = DateUtilities.Now();
			try
			{
				#region WSDL

log.Debug("[CLIENT] [GetPasswordUserContext] calling");
ClientsProfiler.CallingApi(api);
var wcfCallInfoGetPasswordUserContext = new WCFCallInfo();
wcfCallInfoGetPasswordUserContext.ServiceUrl = actualUrl;
wcfCallInfoGetPasswordUserContext.Binding = bind;
wcfCallInfoGetPasswordUserContext.MethodName = "GetPasswordUserContext";
// Only the ReturnType and the cast differ from the session variant, and the two must be changed
// together.
wcfCallInfoGetPasswordUserContext.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
var wcfCallInfoGetPasswordUserContextParameters = new List<WCFCallParameterInfo>();
var parameterInfoGetPasswordUserContextuserId = new WCFCallParameterInfo("userId", typeof(string), userId);
wcfCallInfoGetPasswordUserContextParameters.Add(parameterInfoGetPasswordUserContextuserId);
var parameterInfoGetPasswordUserContextpassword = new WCFCallParameterInfo("password", typeof(string), password);
wcfCallInfoGetPasswordUserContextParameters.Add(parameterInfoGetPasswordUserContextpassword);
wcfCallInfoGetPasswordUserContext.ParameterInfos = wcfCallInfoGetPasswordUserContextParameters.ToArray();
return (PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(wcfCallInfoGetPasswordUserContext);
#endregion
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally
			{
			
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - fcallstarttime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(api);
			}
		}
		/// <summary>
		/// Takes no arguments at all; the request still goes through the same endpoint resolution,
		/// profiling and logging as every other operation.
		/// </summary>
		public virtual GuestUserContext GetGuestUserContext()
		{
            string api = ClientsProfiler.CreateApiCall("TorveNor.Design.DataStructure.CaseEditor.ICaseEditorService", "GetGuestUserContext");
			System.ServiceModel.Channels.Binding bind = Binding == null ? ServiceClientFactory.Binding : Binding;
			string actualUrl = Url == null ? ServiceClientFactory.BaseUrl + "CaseEditorService" : Url;
			var fcallstarttime = DateUtilities.Now();
			try
			{
				#region WSDL

log.Debug("[CLIENT] [GetGuestUserContext] calling");
ClientsProfiler.CallingApi(api);
var wcfCallInfoGetGuestUserContext = new WCFCallInfo();
wcfCallInfoGetGuestUserContext.ServiceUrl = actualUrl;
wcfCallInfoGetGuestUserContext.Binding = bind;
wcfCallInfoGetGuestUserContext.MethodName = "GetGuestUserContext";
wcfCallInfoGetGuestUserContext.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
// The list stays empty, so ParameterInfos becomes a zero-length array rather than null.
var wcfCallInfoGetGuestUserContextParameters = new List<WCFCallParameterInfo>();
wcfCallInfoGetGuestUserContext.ParameterInfos = wcfCallInfoGetGuestUserContextParameters.ToArray();
return (GuestUserContext)WCFCallHelper.MakeWCFCall(wcfCallInfoGetGuestUserContext);
#endregion
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally
			{
			
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - fcallstarttime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(api);
			}
		}
		/// <summary>
		/// Sends userContext and id and returns the reply as a Boolean.
		/// </summary>
		public virtual Boolean Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String id)
		{
            string api = ClientsProfiler.CreateApiCall("TorveNor.Design.DataStructure.CaseEditor.ICaseEditorService", "Exists");
			System.ServiceModel.Channels.Binding bind = Binding == null ? ServiceClientFactory.Binding : Binding;
			string actualUrl = Url == null ? ServiceClientFactory.BaseUrl + "CaseEditorService" : Url;
			var fcallstarttime = DateUtilities.Now();
			try
			{
				#region WSDL

log.Debug("[CLIENT] [Exists] calling");
ClientsProfiler.CallingApi(api);
var wcfCallInfoExists = new WCFCallInfo();
wcfCallInfoExists.ServiceUrl = actualUrl;
wcfCallInfoExists.Binding = bind;
wcfCallInfoExists.MethodName = "Exists";
// Boolean is a value type, so this is the only operation here whose result cannot be null once the
// cast succeeds.
wcfCallInfoExists.ReturnType = typeof(Boolean);
var wcfCallInfoExistsParameters = new List<WCFCallParameterInfo>();
// The declared type recorded is AbstractUserContext whatever subclass is actually passed; the
// value itself keeps its runtime type.
var parameterInfoExistsuserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
wcfCallInfoExistsParameters.Add(parameterInfoExistsuserContext);
var parameterInfoExistsid = new WCFCallParameterInfo("id", typeof(String), id);
wcfCallInfoExistsParameters.Add(parameterInfoExistsid);
wcfCallInfoExists.ParameterInfos = wcfCallInfoExistsParameters.ToArray();
// Unboxing to Boolean: a null reply throws NullReferenceException, and a boxed value of any other
// type throws InvalidCastException; the catch logs either and rethrows it.
return (Boolean)WCFCallHelper.MakeWCFCall(wcfCallInfoExists);
#endregion
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [Exists] error calling");
				throw;
			}
			finally
			{
			
				log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((DateUtilities.Now() - fcallstarttime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(api);
			}
		}
		/// <summary>
		/// Sends userContext and folderID and returns the reply as an ExpectedFolderState array.
		/// </summary>
		public virtual ExpectedFolderState[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderID)
		{
            string api = ClientsProfiler.CreateApiCall("TorveNor.Design.DataStructure.CaseEditor.ICaseEditorService", "GetByFolderID");
			System.ServiceModel.Channels.Binding bind = Binding == null ? ServiceClientFactory.Binding : Binding;
			string actualUrl = Url == null ? ServiceClientFactory.BaseUrl + "CaseEditorService" : Url;
			var fcallstarttime = DateUtilities.Now();
			try
			{
				#region WSDL

log.Debug("[CLIENT] [GetByFolderID] calling");
ClientsProfiler.CallingApi(api);
var wcfCallInfoGetByFolderID = new WCFCallInfo();
wcfCallInfoGetByFolderID.ServiceUrl = actualUrl;
wcfCallInfoGetByFolderID.Binding = bind;
wcfCallInfoGetByFolderID.MethodName = "GetByFolderID";
// The array type, not the element type, is recorded as ReturnType, matching the array cast on the
// return line.
wcfCallInfoGetByFolderID.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.ExpectedFolderState[]);
var wcfCallInfoGetByFolderIDParameters = new List<WCFCallParameterInfo>();
// In every operation that takes a context, the context comes first, followed by the operation's
// own arguments in declaration order.
var parameterInfoGetByFolderIDuserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
wcfCallInfoGetByFolderIDParameters.Add(parameterInfoGetByFolderIDuserContext);
var parameterInfoGetByFolderIDfolderID = new WCFCallParameterInfo("folderID", typeof(String), folderID);
wcfCallInfoGetByFolderIDParameters.Add(parameterInfoGetByFolderIDfolderID);
wcfCallInfoGetByFolderID.ParameterInfos = wcfCallInfoGetByFolderIDParameters.ToArray();
// The array cast passes a null reply through as null; it is not turned into an empty array.
return (ExpectedFolderState[])WCFCallHelper.MakeWCFCall(wcfCallInfoGetByFolderID);
#endregion
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetByFolderID] error calling");
				throw;
			}
			finally
			{
			
				// For example, a GetByFolderID call taking 0.004 seconds rounds to 0 and logs
				// "0s", since a zero double prints without decimals.
				log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((DateUtilities.Now() - fcallstarttime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(api);
			}
		}
		/// <summary>
		/// Batch lookup: the whole ids array travels as one parameter declared as String[], and an
		/// empty or null array is passed on as given, with no check here.
		/// </summary>
		public virtual ExpectedFolderState[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String[] ids)
		{
            string api = ClientsProfiler.CreateApiCall("TorveNor.Design.DataStructure.CaseEditor.ICaseEditorService", "GetByIDs");
			System.ServiceModel.Channels.Binding bind = Binding == null ? ServiceClientFactory.Binding : Binding;
			string actualUrl = Url == null ? ServiceClientFactory.BaseUrl + "CaseEditorService" : Url;
			var fcallstarttime = DateUtilities.Now();
			try
			{
				#region WSDL

log.Debug("[CLIENT] [GetByIDs] calling");
ClientsProfiler.CallingApi(api);
var wcfCallInfoGetByIDs = new WCFCallInfo();
wcfCallInfoGetByIDs.ServiceUrl = actualUrl;
wcfCallInfoGetByIDs.Binding = bind;
wcfCallInfoGetByIDs.MethodName = "GetByIDs";
wcfCallInfoGetByIDs.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.ExpectedFolderState[]);
var wcfCallInfoGetByIDsParameters = new List<WCFCallParameterInfo>();
var parameterInfoGetByIDsuserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
wcfCallInfoGetByIDsParameters.Add(parameterInfoGetByIDsuserContext);
// One entry for the whole array; its elements are not listed as separate parameters.
var parameterInfoGetByIDsids = new WCFCallParameterInfo("ids", typeof(String[]), ids);
wcfCallInfoGetByIDsParameters.Add(parameterInfoGetByIDsids);
wcfCallInfoGetByIDs.ParameterInfos = wcfCallInfoGetByIDsParameters.ToArray();
return (ExpectedFolderState[])WCFCallHelper.MakeWCFCall(wcfCallInfoGetByIDs);
#endregion
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetByIDs] error calling");
				throw;
			}
			finally
			{
			
				log.Debug("[CLIENT] [GetByIDs] [END] : " + Math.Round((DateUtilities.Now() - fcallstarttime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(api);
			}
		}
		/// <summary>
		/// Single-item counterpart of GetByIDs; it sends one id string and casts the reply to a
		/// single ExpectedFolderState.
		/// </summary>
		public virtual ExpectedFolderState GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String id)
		{
            string api = ClientsProfiler.CreateApiCall("TorveNor.Design.DataStructure.CaseEditor.ICaseEditorService", "GetByID");
			System.ServiceModel.Channels.Binding bind = Binding == null ? ServiceClientFactory.Binding : Binding;
			string actualUrl = Url == null ? ServiceClientFactory.BaseUrl + "CaseEditorService" : Url;
			var fcallstarttime = DateUtilities.Now();
			try
			{
				#region WSDL

log.Debug("[CLIENT] [GetByID] calling");
ClientsProfiler.CallingApi(api);
var wcfCallInfoGetByID = new WCFCallInfo();
wcfCallInfoGetByID.ServiceUrl = actualUrl;
wcfCallInfoGetByID.Binding = bind;
wcfCallInfoGetByID.MethodName = "GetByID";
wcfCallInfoGetByID.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.ExpectedFolderState);
var wcfCallInfoGetByIDParameters = new List<WCFCallParameterInfo>();
var parameterInfoGetByIDuserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
wcfCallInfoGetByIDParameters.Add(parameterInfoGetByIDuserContext);
var parameterInfoGetByIDid = new WCFCallParameterInfo("id", typeof(String), id);
wcfCallInfoGetByIDParameters.Add(parameterInfoGetByIDid);
wcfCallInfoGetByID.ParameterInfos = wcfCallInfoGetByIDParameters.ToArray();
return (ExpectedFolderState)WCFCallHelper.MakeWCFCall(wcfCallInfoGetByID);
#endregion
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetByID] error calling");
				throw;
			}
			finally
			{
			
				log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now() - fcallstarttime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(api);
			}
		}
		/// <summary>
		/// Sends only the context; the reply is cast to an ExpectedFolderState array.
		/// </summary>
		public virtual ExpectedFolderState[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
            string api = ClientsProfiler.CreateApiCall("TorveNor.Design.DataStructure.CaseEditor.ICaseEditorService", "GetAll");
			System.ServiceModel.Channels.Binding bind = Binding == null ? ServiceClientFactory.Binding : Binding;
			string actualUrl = Url == null ? ServiceClientFactory.BaseUrl + "CaseEditorService" : Url;
			var fcallstarttime = DateUtilities.Now();
			try
			{
				#region WSDL

log.Debug("[CLIENT] [GetAll] calling");
ClientsProfiler.CallingApi(api);
var wcfCallInfoGetAll = new WCFCallInfo();
wcfCallInfoGetAll.ServiceUrl = actualUrl;
wcfCallInfoGetAll.Binding = bind;
wcfCallInfoGetAll.MethodName = "GetAll";
wcfCallInfoGetAll.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.ExpectedFolderState[]);
var wcfCallInfoGetAllParameters = new List<WCFCallParameterInfo>();
// The only parameter, so the resulting ParameterInfos array has length one.
var parameterInfoGetAlluserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
wcfCallInfoGetAllParameters.Add(parameterInfoGetAlluserContext);
wcfCallInfoGetAll.ParameterInfos = wcfCallInfoGetAllParameters.ToArray();
return (ExpectedFolderState[])WCFCallHelper.MakeWCFCall(wcfCallInfoGetAll);
#endregion
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAll] error calling");
				throw;
			}
			finally
			{
			
				// A GetAll call taking 12.3456 seconds logs "[CLIENT] [GetAll] [END] : 12.35s".
				log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((DateUtilities.Now() - fcallstarttime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(api);
			}
		}
		/// <summary>
		/// A void operation: it sets no ReturnType and discards whatever MakeWCFCall returns, so
		/// success shows only as the absence of an exception.
		/// </summary>
		public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ExpectedFolderState entity)
		{
            string api = ClientsProfiler.CreateApiCall("TorveNor.Design.DataStructure.CaseEditor.ICaseEditorService", "Save");
			System.ServiceModel.Channels.Binding bind = Binding == null ? ServiceClientFactory.Binding : Binding;
			string actualUrl = Url == null ? ServiceClientFactory.BaseUrl + "CaseEditorService" : Url;
			var fcallstarttime = DateUtilities.Now();
			try
			{
				#region WSDL

log.Debug("[CLIENT] [Save] calling");
ClientsProfiler.CallingApi(api);
var wcfCallInfoSave = new WCFCallInfo();
wcfCallInfoSave.ServiceUrl = actualUrl;
wcfCallInfoSave.Binding = bind;
wcfCallInfoSave.MethodName = "Save";
// No ReturnType assignment here, unlike the value-returning methods.
var wcfCallInfoSaveParameters = new List<WCFCallParameterInfo>();
var parameterInfoSaveuserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
wcfCallInfoSaveParameters.Add(parameterInfoSaveuserContext);
// The entity's declared type is recorded as ExpectedFolderState even if a derived instance is
// passed.
var parameterInfoSaveentity = new WCFCallParameterInfo("entity", typeof(TorveNor.ServiceLayer.Services.Folder.ExpectedFolderState), entity);
wcfCallInfoSaveParameters.Add(parameterInfoSaveentity);
wcfCallInfoSave.ParameterInfos = wcfCallInfoSaveParameters.ToArray();
// The helper's result is ignored; the explicit return below still runs the finally before control
// leaves.
WCFCallHelper.MakeWCFCall(wcfCallInfoSave);
return;
#endregion
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [Save] error calling");
				throw;
			}
			finally
			{
			
				log.Debug("[CLIENT] [Save] [END] : " + Math.Round((DateUtilities.Now() - fcallstarttime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(api);
			}
		}
		/// <summary>
		/// Void like Save; it sends userContext and the id string, and success shows only as the
		/// absence of an exception.
		/// </summary>
		public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String id)
		{
            string api = ClientsProfiler.CreateApiCall("TorveNor.Design.DataStructure.CaseEditor.ICaseEditorService", "Delete");
			System.ServiceModel.Channels.Binding bind = Binding == null ? ServiceClientFactory.Binding : Binding;
			string actualUrl = Url == null ? ServiceClientFactory.BaseUrl + "CaseEditorService" : Url;
			var fcallstarttime = DateUtilities.Now();
			try
			{
				#region WSDL

log.Debug("[CLIENT] [Delete] calling");
ClientsProfiler.CallingApi(api);
var wcfCallInfoDelete = new WCFCallInfo();
wcfCallInfoDelete.ServiceUrl = actualUrl;
wcfCallInfoDelete.Binding = bind;
wcfCallInfoDelete.MethodName = "Delete";
var wcfCallInfoDeleteParameters = new List<WCFCallParameterInfo>();
var parameterInfoDeleteuserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
wcfCallInfoDeleteParameters.Add(parameterInfoDeleteuserContext);
var parameterInfoDeleteid = new WCFCallParameterInfo("id", typeof(String), id);
wcfCallInfoDeleteParameters.Add(parameterInfoDeleteid);
wcfCallInfoDelete.ParameterInfos = wcfCallInfoDeleteParameters.ToArray();
// As in Save, any value the helper returns is dropped.
WCFCallHelper.MakeWCFCall(wcfCallInfoDelete);
return;
#endregion
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [Delete] error calling");
				throw;
			}
			finally
			{
			
				log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((DateUtilities.Now() - fcallstarttime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(api);
			}
		}
		/// <summary>
		/// Sends three arguments in the order userContext, searchFor, matchType, and returns an
		/// ExpectedFolderState array cast from the reply.
		/// </summary>
		public virtual ExpectedFolderState[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String searchFor, QueryMatchType matchType)
		{
            string api = ClientsProfiler.CreateApiCall("TorveNor.Design.DataStructure.CaseEditor.ICaseEditorService", "Search");
			System.ServiceModel.Channels.Binding bind = Binding == null ? ServiceClientFactory.Binding : Binding;
			string actualUrl = Url == null ? ServiceClientFactory.BaseUrl + "CaseEditorService" : Url;
			var fcallstarttime = DateUtilities.Now();
			try
			{
				#region WSDL

log.Debug("[CLIENT] [Search] calling");
ClientsProfiler.CallingApi(api);
var wcfCallInfoSearch = new WCFCallInfo();
wcfCallInfoSearch.ServiceUrl = actualUrl;
wcfCallInfoSearch.Binding = bind;
wcfCallInfoSearch.MethodName = "Search";
wcfCallInfoSearch.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.ExpectedFolderState[]);
var wcfCallInfoSearchParameters = new List<WCFCallParameterInfo>();
var parameterInfoSearchuserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
wcfCallInfoSearchParameters.Add(parameterInfoSearchuserContext);
var parameterInfoSearchsearchFor = new WCFCallParameterInfo("searchFor", typeof(String), searchFor);
wcfCallInfoSearchParameters.Add(parameterInfoSearchsearchFor);
// matchType is declared with the full type name TorveNor.Data.ORMapper.QueryMatchType, the only
// parameter in this class drawn from the ORMapper namespace imported above.
var parameterInfoSearchmatchType = new WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
wcfCallInfoSearchParameters.Add(parameterInfoSearchmatchType);
wcfCallInfoSearch.ParameterInfos = wcfCallInfoSearchParameters.ToArray();
return (ExpectedFolderState[])WCFCallHelper.MakeWCFCall(wcfCallInfoSearch);
#endregion
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [Search] error calling");
				throw;
			}
			finally
			{
			
				// Elapsed times are concatenated as doubles, so a Search taking 2.5 seconds logs
				// "2.5s", not "2.50s".
				log.Debug("[CLIENT] [Search] [END] : " + Math.Round((DateUtilities.Now() - fcallstarttime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(api);
			}
		}
		/// <summary>
		/// Sends a whole ExpectedFolderState array and returns an array cast from the reply, unlike
		/// Save, which returns nothing.
		/// </summary>
		public virtual ExpectedFolderState[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ExpectedFolderState[] entities)
		{
            string api = ClientsProfiler.CreateApiCall("TorveNor.Design.DataStructure.CaseEditor.ICaseEditorService", "SaveList");
			System.ServiceModel.Channels.Binding bind = Binding == null ? ServiceClientFactory.Binding : Binding;
			string actualUrl = Url == null ? ServiceClientFactory.BaseUrl + "CaseEditorService" : Url;
			var fcallstarttime = DateUtilities.Now();
			try
			{
				#region WSDL

log.Debug("[CLIENT] [SaveList] calling");
ClientsProfiler.CallingApi(api);
var wcfCallInfoSaveList = new WCFCallInfo();
wcfCallInfoSaveList.ServiceUrl = actualUrl;
wcfCallInfoSaveList.Binding = bind;
wcfCallInfoSaveList.MethodName = "SaveList";
wcfCallInfoSaveList.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.ExpectedFolderState[]);
var wcfCallInfoSaveListParameters = new List<WCFCallParameterInfo>();
var parameterInfoSaveListuserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
wcfCallInfoSaveListParameters.Add(parameterInfoSaveListuserContext);
// The full array is a single parameter named "entities".
var parameterInfoSaveListentities = new WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.ExpectedFolderState[]), entities);
wcfCallInfoSaveListParameters.Add(parameterInfoSaveListentities);
wcfCallInfoSaveList.ParameterInfos = wcfCallInfoSaveListParameters.ToArray();
return (ExpectedFolderState[])WCFCallHelper.MakeWCFCall(wcfCallInfoSaveList);
#endregion
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [SaveList] error calling");
				throw;
			}
			finally
			{
			
				log.Debug("[CLIENT] [SaveList] [END] : " + Math.Round((DateUtilities.Now() - fcallstarttime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(api);
			}
		}
		/// <summary>
		/// Exchanges ExpectedFolderStateDto rather than ExpectedFolderState, and sends the context
		/// under the name "user" instead of the "userContext" used by the methods above.
		/// </summary>
		public virtual ExpectedFolderStateDto CreateOrUpdate(AbstractUserContext user, ExpectedFolderStateDto state)
		{
            string api = ClientsProfiler.CreateApiCall("TorveNor.Design.DataStructure.CaseEditor.ICaseEditorService", "CreateOrUpdate");
			System.ServiceModel.Channels.Binding bind = Binding == null ? ServiceClientFactory.Binding : Binding;
			string actualUrl = Url == null ? ServiceClientFactory.BaseUrl + "CaseEditorService" : Url;
			var fcallstarttime = DateUtilities.Now();
			try
			{
				#region WSDL

log.Debug("[CLIENT] [CreateOrUpdate] calling");
ClientsProfiler.CallingApi(api);
var wcfCallInfoCreateOrUpdate = new WCFCallInfo();
wcfCallInfoCreateOrUpdate.ServiceUrl = actualUrl;
wcfCallInfoCreateOrUpdate.Binding = bind;
wcfCallInfoCreateOrUpdate.MethodName = "CreateOrUpdate";
// ExpectedFolderStateDto is written without a namespace, so it resolves through the using
// directives or the enclosing namespace.
wcfCallInfoCreateOrUpdate.ReturnType = typeof(ExpectedFolderStateDto);
var wcfCallInfoCreateOrUpdateParameters = new List<WCFCallParameterInfo>();
var parameterInfoCreateOrUpdateuser = new WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
wcfCallInfoCreateOrUpdateParameters.Add(parameterInfoCreateOrUpdateuser);
// Sent under the name "state", after the context.
var parameterInfoCreateOrUpdatestate = new WCFCallParameterInfo("state", typeof(ExpectedFolderStateDto), state);
wcfCallInfoCreateOrUpdateParameters.Add(parameterInfoCreateOrUpdatestate);
wcfCallInfoCreateOrUpdate.ParameterInfos = wcfCallInfoCreateOrUpdateParameters.ToArray();
return (ExpectedFolderStateDto)WCFCallHelper.MakeWCFCall(wcfCallInfoCreateOrUpdate);
#endregion
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [CreateOrUpdate] error calling");
				throw;
			}
			finally
			{
			
				log.Debug("[CLIENT] [CreateOrUpdate] [END] : " + Math.Round((DateUtilities.Now() - fcallstarttime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(api);
			}
		}
		/// <summary>
		/// Sends user and folderId and returns the reply as an ExpectedFolderStateDto array.
		/// </summary>
		public virtual ExpectedFolderStateDto[] GetStatesByExtentionFolderId(AbstractUserContext user, string folderId)
		{
            string api = ClientsProfiler.CreateApiCall("TorveNor.Design.DataStructure.CaseEditor.ICaseEditorService", "GetStatesByExtentionFolderId");
			System.ServiceModel.Channels.Binding bind = Binding == null ? ServiceClientFactory.Binding : Binding;
			string actualUrl = Url == null ? ServiceClientFactory.BaseUrl + "CaseEditorService" : Url;
			var fcallstarttime = DateUtilities.Now();
			try
			{
				#region WSDL

log.Debug("[CLIENT] [GetStatesByExtentionFolderId] calling");
ClientsProfiler.CallingApi(api);
var wcfCallInfoGetStatesByExtentionFolderId = new WCFCallInfo();
wcfCallInfoGetStatesByExtentionFolderId.ServiceUrl = actualUrl;
wcfCallInfoGetStatesByExtentionFolderId.Binding = bind;
wcfCallInfoGetStatesByExtentionFolderId.MethodName = "GetStatesByExtentionFolderId";
wcfCallInfoGetStatesByExtentionFolderId.ReturnType = typeof(ExpectedFolderStateDto[]);
var wcfCallInfoGetStatesByExtentionFolderIdParameters = new List<WCFCallParameterInfo>();
var parameterInfoGetStatesByExtentionFolderIduser = new WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
wcfCallInfoGetStatesByExtentionFolderIdParameters.Add(parameterInfoGetStatesByExtentionFolderIduser);
// The literal name "folderId" differs in case from the "folderID" sent by GetByFolderID; each
// string is sent as it stands.
var parameterInfoGetStatesByExtentionFolderIdfolderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
wcfCallInfoGetStatesByExtentionFolderIdParameters.Add(parameterInfoGetStatesByExtentionFolderIdfolderId);
wcfCallInfoGetStatesByExtentionFolderId.ParameterInfos = wcfCallInfoGetStatesByExtentionFolderIdParameters.ToArray();
return (ExpectedFolderStateDto[])WCFCallHelper.MakeWCFCall(wcfCallInfoGetStatesByExtentionFolderId);
#endregion
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetStatesByExtentionFolderId] error calling");
				throw;
			}
			finally
			{
			
				log.Debug("[CLIENT] [GetStatesByExtentionFolderId] [END] : " + Math.Round((DateUtilities.Now() - fcallstarttime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(api);
			}
		}
		/// <summary>
		/// A void operation with three arguments, sent in the order user, extentionFolderId,
		/// stateId.
		/// </summary>
		public virtual void DeleteState(AbstractUserContext user, string extentionFolderId, string stateId)
		{
            string api = ClientsProfiler.CreateApiCall("TorveNor.Design.DataStructure.CaseEditor.ICaseEditorService", "DeleteState");
			System.ServiceModel.Channels.Binding bind = Binding == null ? ServiceClientFactory.Binding : Binding;
			string actualUrl = Url == null ? ServiceClientFactory.BaseUrl + "CaseEditorService" : Url;
			var fcallstarttime = DateUtilities.Now();
			try
			{
				#region WSDL

log.Debug("[CLIENT] [DeleteState] calling");
ClientsProfiler.CallingApi(api);
var wcfCallInfoDeleteState = new WCFCallInfo();
wcfCallInfoDeleteState.ServiceUrl = actualUrl;
wcfCallInfoDeleteState.Binding = bind;
wcfCallInfoDeleteState.MethodName = "DeleteState";
var wcfCallInfoDeleteStateParameters = new List<WCFCallParameterInfo>();
var parameterInfoDeleteStateuser = new WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
wcfCallInfoDeleteStateParameters.Add(parameterInfoDeleteStateuser);
// The literal name keeps the spelling extentionFolderId, matching the C# parameter.
var parameterInfoDeleteStateextentionFolderId = new WCFCallParameterInfo("extentionFolderId", typeof(string), extentionFolderId);
wcfCallInfoDeleteStateParameters.Add(parameterInfoDeleteStateextentionFolderId);
var parameterInfoDeleteStatestateId = new WCFCallParameterInfo("stateId", typeof(string), stateId);
wcfCallInfoDeleteStateParameters.Add(parameterInfoDeleteStatestateId);
wcfCallInfoDeleteState.ParameterInfos = wcfCallInfoDeleteStateParameters.ToArray();
// Any reply value is dropped, as in the other void operations.
WCFCallHelper.MakeWCFCall(wcfCallInfoDeleteState);
return;
#endregion
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [DeleteState] error calling");
				throw;
			}
			finally
			{
			
				log.Debug("[CLIENT] [DeleteState] [END] : " + Math.Round((DateUtilities.Now() - fcallstarttime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(api);
			}
		}
		/// <summary>
		/// Sends the context under the name "context" and the Dto array under "states", and returns
		/// a Dto array cast from the reply.
		/// </summary>
		public virtual ExpectedFolderStateDto[] SaveStates(AbstractUserContext context, ExpectedFolderStateDto[] states)
		{
            string api = ClientsProfiler.CreateApiCall("TorveNor.Design.DataStructure.CaseEditor.ICaseEditorService", "SaveStates");
			System.ServiceModel.Channels.Binding bind = Binding == null ? ServiceClientFactory.Binding : Binding;
			string actualUrl = Url == null ? ServiceClientFactory.BaseUrl + "CaseEditorService" : Url;
			var fcallstarttime = DateUtilities.Now();
			try
			{
				#region WSDL

log.Debug("[CLIENT] [SaveStates] calling");
ClientsProfiler.CallingApi(api);
var wcfCallInfoSaveStates = new WCFCallInfo();
wcfCallInfoSaveStates.ServiceUrl = actualUrl;
wcfCallInfoSaveStates.Binding = bind;
wcfCallInfoSaveStates.MethodName = "SaveStates";
wcfCallInfoSaveStates.ReturnType = typeof(ExpectedFolderStateDto[]);
var wcfCallInfoSaveStatesParameters = new List<WCFCallParameterInfo>();
var parameterInfoSaveStatescontext = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
wcfCallInfoSaveStatesParameters.Add(parameterInfoSaveStatescontext);
// The array is one parameter, and a null or empty array is passed on unchanged.
var parameterInfoSaveStatesstates = new WCFCallParameterInfo("states", typeof(ExpectedFolderStateDto[]), states);
wcfCallInfoSaveStatesParameters.Add(parameterInfoSaveStatesstates);
wcfCallInfoSaveStates.ParameterInfos = wcfCallInfoSaveStatesParameters.ToArray();
return (ExpectedFolderStateDto[])WCFCallHelper.MakeWCFCall(wcfCallInfoSaveStates);
#endregion
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [SaveStates] error calling");
				throw;
			}
			finally
			{
			
				log.Debug("[CLIENT] [SaveStates] [END] : " + Math.Round((DateUtilities.Now() - fcallstarttime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(api);
			}
		}
		/// <summary>
		/// Single-step counterpart of UpdateSteps; the step goes out under the name "step" and the
		/// reply is cast to StateStepDto.
		/// </summary>
		public virtual StateStepDto UpdateStep(AbstractUserContext context, StateStepDto step)
		{
            string api = ClientsProfiler.CreateApiCall("TorveNor.Design.DataStructure.CaseEditor.ICaseEditorService", "UpdateStep");
			System.ServiceModel.Channels.Binding bind = Binding == null ? ServiceClientFactory.Binding : Binding;
			string actualUrl = Url == null ? ServiceClientFactory.BaseUrl + "CaseEditorService" : Url;
			var fcallstarttime = DateUtilities.Now();
			try
			{
				#region WSDL

log.Debug("[CLIENT] [UpdateStep] calling");
ClientsProfiler.CallingApi(api);
var wcfCallInfoUpdateStep = new WCFCallInfo();
wcfCallInfoUpdateStep.ServiceUrl = actualUrl;
wcfCallInfoUpdateStep.Binding = bind;
wcfCallInfoUpdateStep.MethodName = "UpdateStep";
wcfCallInfoUpdateStep.ReturnType = typeof(StateStepDto);
var wcfCallInfoUpdateStepParameters = new List<WCFCallParameterInfo>();
var parameterInfoUpdateStepcontext = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
wcfCallInfoUpdateStepParameters.Add(parameterInfoUpdateStepcontext);
var parameterInfoUpdateSteptep = new WCFCallParameterInfo("step", typeof(StateStepDto), step);
wcfCallInfoUpdateStepParameters.Add(parameterInfoUpdateSteptep);
wcfCallInfoUpdateStep.ParameterInfos = wcfCallInfoUpdateStepParameters.ToArray();
return (StateStepDto)WCFCallHelper.MakeWCFCall(wcfCallInfoUpdateStep);
#endregion
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [UpdateStep] error calling");
				throw;
			}
			finally
			{
			
				log.Debug("[CLIENT] [UpdateStep] [END] : " + Math.Round((DateUtilities.Now() - fcallstarttime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(api);
			}
		}
		/// <summary>
		/// Sends a StateStepDto array with the context and returns the array cast from the reply.
		/// </summary>
		public virtual StateStepDto[] UpdateSteps(AbstractUserContext context, StateStepDto[] steps)
		{
            string api = ClientsProfiler.CreateApiCall("TorveNor.Design.DataStructure.CaseEditor.ICaseEditorService", "UpdateSteps");
			System.ServiceModel.Channels.Binding bind = Binding == null ? ServiceClientFactory.Binding : Binding;
			string actualUrl = Url == null ? ServiceClientFactory.BaseUrl + "CaseEditorService" : Url;
			var fcallstarttime = DateUtilities.Now();
			try
			{
				#region WSDL

log.Debug("[CLIENT] [UpdateSteps] calling");
ClientsProfiler.CallingApi(api);
var wcfCallInfoUpdateSteps = new WCFCallInfo();
wcfCallInfoUpdateSteps.ServiceUrl = actualUrl;
wcfCallInfoUpdateSteps.Binding = bind;
wcfCallInfoUpdateSteps.MethodName = "UpdateSteps";
wcfCallInfoUpdateSteps.ReturnType = typeof(StateStepDto[]);
var wcfCallInfoUpdateStepsParameters = new List<WCFCallParameterInfo>();
var parameterInfoUpdateStepscontext = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
wcfCallInfoUpdateStepsParameters.Add(parameterInfoUpdateStepscontext);
// Declared as StateStepDto[], matching the ReturnType set above, so the same element type goes out
// and comes back.
var parameterInfoUpdateStepssteps = new WCFCallParameterInfo("steps", typeof(StateStepDto[]), steps);
wcfCallInfoUpdateStepsParameters.Add(parameterInfoUpdateStepssteps);
wcfCallInfoUpdateSteps.ParameterInfos = wcfCallInfoUpdateStepsParameters.ToArray();
return (StateStepDto[])WCFCallHelper.MakeWCFCall(wcfCallInfoUpdateSteps);
#endregion
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [UpdateSteps] error calling");
				throw;
			}
			finally
			{
			
				log.Debug("[CLIENT] [UpdateSteps] [END] : " + Math.Round((DateUtilities.Now() - fcallstarttime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(api);
			}
		}
		/// <summary>
		/// A void operation that sends userContext and stepId.
		/// </summary>
		public virtual void DeleteStep(AbstractUserContext userContext, string stepId)
		{
            string api = ClientsProfiler.CreateApiCall("TorveNor.Design.DataStructure.CaseEditor.ICaseEditorService", "DeleteStep");
			System.ServiceModel.Channels.Binding bind = Binding == null ? ServiceClientFactory.Binding : Binding;
			string actualUrl = Url == null ? ServiceClientFactory.BaseUrl + "CaseEditorService" : Url;
			var fcallstarttime = DateUtilities.Now();
			try
			{
				#region WSDL

log.Debug("[CLIENT] [DeleteStep] calling");
ClientsProfiler.CallingApi(api);
var wcfCallInfoDeleteStep = new WCFCallInfo();
wcfCallInfoDeleteStep.ServiceUrl = actualUrl;
wcfCallInfoDeleteStep.Binding = bind;
wcfCallInfoDeleteStep.MethodName = "DeleteStep";
var wcfCallInfoDeleteStepParameters = new List<WCFCallParameterInfo>();
var parameterInfoDeleteStepuserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
wcfCallInfoDeleteStepParameters.Add(parameterInfoDeleteStepuserContext);
var parameterInfoDeleteStepstepId = new WCFCallParameterInfo("stepId", typeof(string), stepId);
wcfCallInfoDeleteStepParameters.Add(parameterInfoDeleteStepstepId);
wcfCallInfoDeleteStep.ParameterInfos = wcfCallInfoDeleteStepParameters.ToArray();
// The reply is discarded; only an exception signals failure.
WCFCallHelper.MakeWCFCall(wcfCallInfoDeleteStep);
return;
#endregion
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [DeleteStep] error calling");
				throw;
			}
			finally
			{
			
				log.Debug("[CLIENT] [DeleteStep] [END] : " + Math.Round((DateUtilities.Now() - fcallstarttime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(api);
			}
		}
		/// <summary>
		/// Takes only the context and returns a SharedFlowDto array cast from the reply.
		/// </summary>
		public virtual SharedFlowDto[] GetAllSharedFlows(AbstractUserContext userContext)
		{
            string api = ClientsProfiler.CreateApiCall("TorveNor.Design.DataStructure.CaseEditor.ICaseEditorService", "GetAllSharedFlows");
			System.ServiceModel.Channels.Binding bind = Binding == null ? ServiceClientFactory.Binding : Binding;
			string actualUrl = Url == null ? ServiceClientFactory.BaseUrl + "CaseEditorService" : Url;
			var fcallstarttime = DateUtilities.Now();
			try
			{
				#region WSDL

log.Debug("[CLIENT] [GetAllSharedFlows] calling");
ClientsProfiler.CallingApi(api);
var wcfCallInfoGetAllSharedFlows = new WCFCallInfo();
wcfCallInfoGetAllSharedFlows.ServiceUrl = actualUrl;
wcfCallInfoGetAllSharedFlows.Binding = bind;
wcfCallInfoGetAllSharedFlows.MethodName = "GetAllSharedFlows";
wcfCallInfoGetAllSharedFlows.ReturnType = typeof(SharedFlowDto[]);
var wcfCallInfoGetAllSharedFlowsParameters = new List<WCFCallParameterInfo>();
var parameterInfoGetAllSharedFlowsuserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
wcfCallInfoGetAllSharedFlowsParameters.Add(parameterInfoGetAllSharedFlowsuserContext);
// With a single context entry, ParameterInfos has length one, as in GetAll.
wcfCallInfoGetAllSharedFlows.ParameterInfos = wcfCallInfoGetAllSharedFlowsParameters.ToArray();
return (SharedFlowDto[])WCFCallHelper.MakeWCFCall(wcfCallInfoGetAllSharedFlows);
#endregion
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllSharedFlows] error calling");
				throw;
			}
			finally
			{
			
				log.Debug("[CLIENT] [GetAllSharedFlows] [END] : " + Math.Round((DateUtilities.Now() - fcallstarttime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(api);
			}
		}
		/// <summary>
		/// Sends userContext and folderId; the reply is cast to an ElementRegistrationDto array.
		/// </summary>
		public virtual ElementRegistrationDto[] GetOtherItems(AbstractUserContext userContext, string folderId)
		{
            string api = ClientsProfiler.CreateApiCall("TorveNor.Design.DataStructure.CaseEditor.ICaseEditorService", "GetOtherItems");
			System.ServiceModel.Channels.Binding bind = Binding == null ? ServiceClientFactory.Binding : Binding;
			string actualUrl = Url == null ? ServiceClientFactory.BaseUrl + "CaseEditorService" : Url;
			var fcallstarttime = DateUtilities.Now();
			try
			{
				#region WSDL

log.Debug("[CLIENT] [GetOtherItems] calling");
ClientsProfiler.CallingApi(api);
var wcfCallInfoGetOtherItems = new WCFCallInfo();
wcfCallInfoGetOtherItems.ServiceUrl = actualUrl;
wcfCallInfoGetOtherItems.Binding = bind;
wcfCallInfoGetOtherItems.MethodName = "GetOtherItems";
wcfCallInfoGetOtherItems.ReturnType = typeof(ElementRegistrationDto[]);
var wcfCallInfoGetOtherItemsParameters = new List<WCFCallParameterInfo>();
var parameterInfoGetOtherItemsuserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
wcfCallInfoGetOtherItemsParameters.Add(parameterInfoGetOtherItemsuserContext);
var parameterInfoGetOtherItemsfolderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
wcfCallInfoGetOtherItemsParameters.Add(parameterInfoGetOtherItemsfolderId);
wcfCallInfoGetOtherItems.ParameterInfos = wcfCallInfoGetOtherItemsParameters.ToArray();
return (ElementRegistrationDto[])WCFCallHelper.MakeWCFCall(wcfCallInfoGetOtherItems);
#endregion
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetOtherItems] error calling");
				throw;
			}
			finally
			{
			
				log.Debug("[CLIENT] [GetOtherItems] [END] : " + Math.Round((DateUtilities.Now() - fcallstarttime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(api);
			}
		}
		/// <summary>
		/// Sends the context followed by three strings, in the order folderId, stateName, flowId,
		/// and returns the reply as a string.
		/// </summary>
		public virtual string GetContextToRegisterSharedFlow(AbstractUserContext userContext, string folderId, string stateName, string flowId)
		{
            string api = ClientsProfiler.CreateApiCall("TorveNor.Design.DataStructure.CaseEditor.ICaseEditorService", "GetContextToRegisterSharedFlow");
			System.ServiceModel.Channels.Binding bind = Binding == null ? ServiceClientFactory.Binding : Binding;
			string actualUrl = Url == null ? ServiceClientFactory.BaseUrl + "CaseEditorService" : Url;
			var fcallstarttime = DateUtilities.Now();
			try
			{
				#region WSDL

log.Debug("[CLIENT] [GetContextToRegisterSharedFlow] calling");
ClientsProfiler.CallingApi(api);
var wcfCallInfoGetContextToRegisterSharedFlow = new WCFCallInfo();
wcfCallInfoGetContextToRegisterSharedFlow.ServiceUrl = actualUrl;
wcfCallInfoGetContextToRegisterSharedFlow.Binding = bind;
wcfCallInfoGetContextToRegisterSharedFlow.MethodName = "GetContextToRegisterSharedFlow";
wcfCallInfoGetContextToRegisterSharedFlow.ReturnType = typeof(string);
var wcfCallInfoGetContextToRegisterSharedFlowParameters = new List<WCFCallParameterInfo>();
var parameterInfoGetContextToRegisterSharedFlowuserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
wcfCallInfoGetContextToRegisterSharedFlowParameters.Add(parameterInfoGetContextToRegisterSharedFlowuserContext);
var parameterInfoGetContextToRegisterSharedFlowfolderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
wcfCallInfoGetContextToRegisterSharedFlowParameters.Add(parameterInfoGetContextToRegisterSharedFlowfolderId);
var parameterInfoGetContextToRegisterSharedFlowstateName = new WCFCallParameterInfo("stateName", typeof(string), stateName);
wcfCallInfoGetContextToRegisterSharedFlowParameters.Add(parameterInfoGetContextToRegisterSharedFlowstateName);
var parameterInfoGetContextToRegisterSharedFlowflowId = new WCFCallParameterInfo("flowId", typeof(string), flowId);
wcfCallInfoGetContextToRegisterSharedFlowParameters.Add(parameterInfoGetContextToRegisterSharedFlowflowId);
wcfCallInfoGetContextToRegisterSharedFlow.ParameterInfos = wcfCallInfoGetContextToRegisterSharedFlowParameters.ToArray();
// string is a reference type, so a null reply casts to null and reaches the caller without error.
return (string)WCFCallHelper.MakeWCFCall(wcfCallInfoGetContextToRegisterSharedFlow);
#endregion
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetContextToRegisterSharedFlow] error calling");
				throw;
			}
			finally
			{
			
				log.Debug("[CLIENT] [GetContextToRegisterSharedFlow] [END] : " + Math.Round((DateUtilities.Now() - fcallstarttime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(api);
			}
		}
		/// <summary>
		/// Same shape as GetContextToRegisterSharedFlow without flowId: the context, folderId and
		/// stateName, returning a string.
		/// </summary>
		public virtual string GetContextToCreateUserAction(AbstractUserContext userContext, string folderId, string stateName)
		{
            string api = ClientsProfiler.CreateApiCall("TorveNor.Design.DataStructure.CaseEditor.ICaseEditorService", "GetContextToCreateUserAction");
			System.ServiceModel.Channels.Binding bind = Binding == null ? ServiceClientFactory.Binding : Binding;
			string actualUrl = Url == null ? ServiceClientFactory.BaseUrl + "CaseEditorService" : Url;
			var fcallstarttime = DateUtilities.Now();
			try
			{
				#region WSDL

log.Debug("[CLIENT] [GetContextToCreateUserAction] calling");
ClientsProfiler.CallingApi(api);
var wcfCallInfoGetContextToCreateUserAction = new WCFCallInfo();
wcfCallInfoGetContextToCreateUserAction.ServiceUrl = actualUrl;
wcfCallInfoGetContextToCreateUserAction.Binding = bind;
wcfCallInfoGetContextToCreateUserAction.MethodName = "GetContextToCreateUserAction";
wcfCallInfoGetContextToCreateUserAction.ReturnType = typeof(string);
var wcfCallInfoGetContextToCreateUserActionParameters = new List<WCFCallParameterInfo>();
var parameterInfoGetContextToCreateUserActionuserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
wcfCallInfoGetContextToCreateUserActionParameters.Add(parameterInfoGetContextToCreateUserActionuserContext);
var parameterInfoGetContextToCreateUserActionfolderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
wcfCallInfoGetContextToCreateUserActionParameters.Add(parameterInfoGetContextToCreateUserActionfolderId);
var parameterInfoGetContextToCreateUserActionstateName = new WCFCallParameterInfo("stateName", typeof(string), stateName);
wcfCallInfoGetContextToCreateUserActionParameters.Add(parameterInfoGetContextToCreateUserActionstateName);
wcfCallInfoGetContextToCreateUserAction.ParameterInfos = wcfCallInfoGetContextToCreateUserActionParameters.ToArray();
return (string)WCFCallHelper.MakeWCFCall(wcfCallInfoGetContextToCreateUserAction);
#endregion
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetContextToCreateUserAction] error calling");
				throw;
			}
			finally
			{
			
				log.Debug("[CLIENT] [GetContextToCreateUserAction] [END] : " + Math.Round((DateUtilities.Now() - fcallstarttime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(api);
			}
		}
		/// <summary>
		/// Has the same parameter list as GetContextToCreateUserAction; only the operation name
		/// given to CreateApiCall and MethodName tells the two requests apart.
		/// </summary>
		public virtual string GetContextToCreateTransitionFlow(AbstractUserContext userContext, string folderId, string stateName)
		{
            string api = ClientsProfiler.CreateApiCall("TorveNor.Design.DataStructure.CaseEditor.ICaseEditorService", "GetContextToCreateTransitionFlow");
			System.ServiceModel.Channels.Binding bind = Binding == null ? ServiceClientFactory.Binding : Binding;
			string actualUrl = Url == null ? ServiceClientFactory.BaseUrl + "CaseEditorService" : Url;
			var fcallstarttime = DateUtilities.Now();
			try
			{
				#region WSDL

log.Debug("[CLIENT] [GetContextToCreateTransitionFlow] calling");
ClientsProfiler.CallingApi(api);
var wcfCallInfoGetContextToCreateTransitionFlow = new WCFCallInfo();
wcfCallInfoGetContextToCreateTransitionFlow.ServiceUrl = actualUrl;
wcfCallInfoGetContextToCreateTransitionFlow.Binding = bind;
// This literal is what distinguishes the request from the user-action variant, so it must stay in
// step with the name given to CreateApiCall.
wcfCallInfoGetContextToCreateTransitionFlow.MethodName = "GetContextToCreateTransitionFlow";
wcfCallInfoGetContextToCreateTransitionFlow.ReturnType = typeof(string);
var wcfCallInfoGetContextToCreateTransitionFlowParameters = new List<WCFCallParameterInfo>();
var parameterInfoGetContextToCreateTransitionFlowuserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
wcfCallInfoGetContextToCreateTransitionFlowParameters.Add(parameterInfoGetContextToCreateTransitionFlowuserContext);
var parameterInfoGetContextToCreateTransitionFlowfolderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
wcfCallInfoGetContextToCreateTransitionFlowParameters.Add(parameterInfoGetContextToCreateTransitionFlowfolderId);
var parameterInfoGetContextToCreateTransitionFlowstateName = new WCFCallParameterInfo("stateName", typeof(string), stateName);
wcfCallInfoGetContextToCreateTransitionFlowParameters.Add(parameterInfoGetContextToCreateTransitionFlowstateName);
wcfCallInfoGetContextToCreateTransitionFlow.ParameterInfos = wcfCallInfoGetContextToCreateTransitionFlowParameters.ToArray();
return (string)WCFCallHelper.MakeWCFCall(wcfCallInfoGetContextToCreateTransitionFlow);
#endregion
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetContextToCreateTransitionFlow] error calling");
				throw;
			}
			finally
			{
			
				log.Debug("[CLIENT] [GetContextToCreateTransitionFlow] [END] : " + Math.Round((DateUtilities.Now() - fcallstarttime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(api);
			}
		}
		/// <summary>
		/// Sends the context, extentionFolderId and an ids array, and returns an
		/// ExpectedFolderStateDto array cast from the reply.
		/// </summary>
		public virtual ExpectedFolderStateDto[] GetChangedStates(AbstractUserContext context, string extentionFolderId, string[] ids)
		{
            string api = ClientsProfiler.CreateApiCall("TorveNor.Design.DataStructure.CaseEditor.ICaseEditorService", "GetChangedStates");
			System.ServiceModel.Channels.Binding bind = Binding == null ? ServiceClientFactory.Binding : Binding;
			string actualUrl = Url == null ? ServiceClientFactory.BaseUrl + "CaseEditorService" : Url;
			var fcallstarttime = DateUtilities.Now();
			try
			{
				#region WSDL

log.Debug("[CLIENT] [GetChangedStates] calling");
ClientsProfiler.CallingApi(api);
var wcfCallInfoGetChangedStates = new WCFCallInfo();
wcfCallInfoGetChangedStates.ServiceUrl = actualUrl;
wcfCallInfoGetChangedStates.Binding = bind;
wcfCallInfoGetChangedStates.MethodName = "GetChangedStates";
wcfCallInfoGetChangedStates.ReturnType = typeof(ExpectedFolderStateDto[]);
var wcfCallInfoGetChangedStatesParameters = new List<WCFCallParameterInfo>();
var parameterInfoGetChangedStatescontext = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
wcfCallInfoGetChangedStatesParameters.Add(parameterInfoGetChangedStatescontext);
var parameterInfoGetChangedStatesextentionFolderId = new WCFCallParameterInfo("extentionFolderId", typeof(string), extentionFolderId);
wcfCallInfoGetChangedStatesParameters.Add(parameterInfoGetChangedStatesextentionFolderId);
// Declared as string[], which is the same runtime type as the String[] used in GetByIDs.
var parameterInfoGetChangedStatesids = new WCFCallParameterInfo("ids", typeof(string[]), ids);
wcfCallInfoGetChangedStatesParameters.Add(parameterInfoGetChangedStatesids);
wcfCallInfoGetChangedStates.ParameterInfos = wcfCallInfoGetChangedStatesParameters.ToArray();
return (ExpectedFolderStateDto[])WCFCallHelper.MakeWCFCall(wcfCallInfoGetChangedStates);
#endregion
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetChangedStates] error calling");
				throw;
			}
			finally
			{
			
				// This is the final operation in the class and follows the same end logging and
				// profiler close as all the others.
				log.Debug("[CLIENT] [GetChangedStates] [END] : " + Math.Round((DateUtilities.Now() - fcallstarttime).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(api);
			}
		}
	}
	}
