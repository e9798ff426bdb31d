/*
 * Wraps each operation of the flow execution service contract as a blocking remote call. Every
 * public method picks an endpoint address and binding, describes the operation as a WCFCallInfo
 * with its method name, return type and named, typed arguments, and passes that to
 * WCFCallHelper.MakeWCFCall. The Url and Binding properties are the only state on the instance and
 * all methods share them; when either is null, the ServiceClientFactory defaults are read fresh on
 * each call. Each request is bracketed by ClientsProfiler in a fixed order (CreateApiCall,
 * CallingApi, Done) and by debug logs that report elapsed seconds. Failures are logged and
 * rethrown unchanged, so callers see the same exception the call helper raised.
 */
using TorveNor;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.Design.Flow.Service.Execution;
using System;
using System.Diagnostics;
using TorveNor.Utilities;
using TorveNor.Net;
using System ;
using System.Collections.Generic;
using System.ServiceModel ;
using System.ServiceModel.Channels;
namespace TorveNor.Design.Flow.Service.Execution
{
	/// <summary>
	///Proxy client for FlowExecutionService.
	///</summary>
	public partial class FlowExecutionServiceClient
	{
		/// <summary>
		/// Backing field for Url. Null, the default, means no override, so each call builds its
		/// address from ServiceClientFactory.BaseUrl. Only null triggers that fallback; any other
		/// string is used as the whole address.
		/// </summary>
		private string url;
		/// <summary>
		/// Route for service.
		/// </summary>
		public virtual string Url { get { return url; } set { url = value; } }
		/// <summary>
		/// Backing field for Binding. While it is null, every call uses
		/// ServiceClientFactory.Binding, read at call time, so a later change to the factory
		/// binding reaches this client on its next call.
		/// </summary>
		private System.ServiceModel.Channels.Binding binding;
		/// <summary>
		/// Binding to make service calls with.
		/// </summary>
		public virtual System.ServiceModel.Channels.Binding Binding { get { return binding ; } set { binding = value ; } }

		/// <summary>
		/// Make a web service call to GetSessionUserContext
		/// </summary>
		/// <param name="userId">Parameter of type string. </param>
		/// <param name="password">Parameter of type string. </param>
		/// <returns>SessionUserContext</returns>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
		{
			// The profiler id is created before the try block, so once the try is entered the
			// finally block can hand the same id to ClientsProfiler.Done whether the remote call
			// returns or throws.
			string callID = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetSessionUserContext");
			// Binding is copied into a local once, so the whole call uses one binding even if the
			// property is reassigned while the request is in flight.
			System.ServiceModel.Channels.Binding usedBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			// The service name is appended to BaseUrl with no separator added: a BaseUrl of "x/"
			// gives "x/FlowExecutionService", while "x" gives "xFlowExecutionService". A non-null
			// Url replaces this whole expression and is not joined to BaseUrl.
			string _Url = Url == null ? ServiceClientFactory.BaseUrl + "FlowExecutionService" : Url;
			// The start time is taken before the try block, so the elapsed time logged in finally
			// covers building the call description as well as the round trip through the helper.
			DateTime curTime = DateUtilities.Now();
			try
			{
				// The debug lines carry only the operation name, not argument values, so the same
				// text serves for every call of this method.
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// CallingApi is marked inside the try, between CreateApiCall and the request, so
				// the profiler records the start, call and end phases in that order for each
				// request that gets this far.
				ClientsProfiler.CallingApi(callID);
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = _Url;
				callInfo.Binding = usedBinding;
				callInfo.MethodName = "GetSessionUserContext";
				// ReturnType tells the helper what type to produce, and the cast on the return
				// line converts its object result to that same type. If the method signature
				// changes, these two have to be changed together.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				List<WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
				// Arguments are recorded by name string, declared type and value, in signature
				// order. The names are plain literals, so renaming a C# parameter does not change
				// what is sent; the string has to be edited separately.
				paramList.Add(new WCFCallParameterInfo("userId" , typeof(string), userId));
				paramList.Add(new WCFCallParameterInfo("password" , typeof(string), password));
				callInfo.ParameterInfos = paramList.ToArray();
				// A reference-type cast lets a null result through unchanged, so callers can
				// receive null. A result of any other type makes the cast throw
				// InvalidCastException, which the catch below logs and rethrows.
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception exception)
			{
				// The exception is logged with the operation name, then rethrown with a bare
				// throw, which keeps the original exception type and stack trace for the caller.
				log.Error( exception, "[CLIENT] [GetSessionUserContext] error calling");
				throw;
			}
			finally
			{
				// Runs on success and failure alike. The elapsed seconds are rounded to two
				// decimals before being logged, so a call lasting 1.23456 s is reported as
				// "1.23s".
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - curTime).TotalSeconds , 2) + "s");
				// Done closes the profiler entry opened by CreateApiCall with the same id, after
				// the end log line is written.
				ClientsProfiler.Done(callID);
			}
		}
		/// <summary>
		/// Make a web service call to GetPasswordUserContext
		/// </summary>
		/// <param name="userId">Parameter of type string. </param>
		/// <param name="password">Parameter of type string. </param>
		/// <returns>PasswordCredentialsUserContext</returns>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
		{
			// Same request pattern as GetSessionUserContext with the same two string arguments;
			// only the operation name and the PasswordCredentialsUserContext result type differ.
			// The name appears as a literal in the profiler call, the log lines and MethodName,
			// and all of them have to match.
			string callID = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetPasswordUserContext");
			System.ServiceModel.Channels.Binding usedBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string _Url = Url == null ? ServiceClientFactory.BaseUrl + "FlowExecutionService" : Url;
			DateTime curTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				ClientsProfiler.CallingApi(callID);
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = _Url;
				callInfo.Binding = usedBinding;
				callInfo.MethodName = "GetPasswordUserContext";
				// The declared result type here is PasswordCredentialsUserContext, not
				// SessionUserContext, even though the arguments are identical, so the two methods
				// are not interchangeable for callers.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				List<WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
				paramList.Add(new WCFCallParameterInfo("userId" , typeof(string), userId));
				paramList.Add(new WCFCallParameterInfo("password" , typeof(string), password));
				callInfo.ParameterInfos = paramList.ToArray();
				// Whatever context object the helper yields for these credentials is returned as
				// is; a null result passes through the cast.
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception exception)
			{
				log.Error( exception, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - curTime).TotalSeconds , 2) + "s");
				ClientsProfiler.Done(callID);
			}
		}
		/// <summary>
		/// Make a web service call to GetGuestUserContext
		/// </summary>
		/// <returns>GuestUserContext</returns>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
		{
			// Takes no arguments. The endpoint, binding, profiling and logging steps are the same
			// as for the credential-based context calls.
			string callID = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetGuestUserContext");
			System.ServiceModel.Channels.Binding usedBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string _Url = Url == null ? ServiceClientFactory.BaseUrl + "FlowExecutionService" : Url;
			DateTime curTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				ClientsProfiler.CallingApi(callID);
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = _Url;
				callInfo.Binding = usedBinding;
				callInfo.MethodName = "GetGuestUserContext";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				List<WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
				// No arguments are added, so ToArray on the empty list sets ParameterInfos to a
				// zero-length array rather than null.
				callInfo.ParameterInfos = paramList.ToArray();
				// The result is cast to GuestUserContext, matching the ReturnType set above.
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception exception)
			{
				log.Error( exception, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - curTime).TotalSeconds , 2) + "s");
				ClientsProfiler.Done(callID);
			}
		}

		/// <summary>
		/// Make a web service call to Exists
		/// </summary>
		/// <param name="userContext">Parameter of type AbstractUserContext. </param>
		/// <param name="id">Parameter of type string. </param>
		/// <returns>Boolean</returns>
		public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
		{
			// This is the first operation that takes a user context. Every operation from here on
			// sends that context as its first argument, followed by the operation's own arguments.
			string callID = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "Exists");
			System.ServiceModel.Channels.Binding usedBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string _Url = Url == null ? ServiceClientFactory.BaseUrl + "FlowExecutionService" : Url;
			DateTime curTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Exists] calling");
				ClientsProfiler.CallingApi(callID);
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = _Url;
				callInfo.Binding = usedBinding;
				callInfo.MethodName = "Exists";
				// Boolean here and the bool unboxing on the return line name the same type; the
				// helper hands the value back as a boxed object.
				callInfo.ReturnType = typeof(Boolean);
				List<WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
				// The context is declared with the abstract base type, so the helper is told
				// AbstractUserContext, not the runtime type of the object passed in.
				paramList.Add(new WCFCallParameterInfo("userContext" , typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				paramList.Add(new WCFCallParameterInfo("id" , typeof(string), id));
				callInfo.ParameterInfos = paramList.ToArray();
				// Unboxing needs a boxed bool. A null result throws NullReferenceException and any
				// other boxed type throws InvalidCastException; either one is logged and rethrown
				// by the catch. Unlike the reference-returning methods, this one never hands null
				// to its caller.
				return (bool)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception exception)
			{
				log.Error( exception, "[CLIENT] [Exists] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((DateUtilities.Now() - curTime).TotalSeconds , 2) + "s");
				ClientsProfiler.Done(callID);
			}
		}
		/// <summary>
		/// Make a web service call to GetByFolderID
		/// </summary>
		/// <param name="userContext">Parameter of type AbstractUserContext. </param>
		/// <param name="folderID">Parameter of type string. </param>
		/// <returns>Folder[]</returns>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
		{
			// Looks up entries by a folder id. Same request pattern as the other context-taking
			// operations.
			string callID = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetByFolderID");
			System.ServiceModel.Channels.Binding usedBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string _Url = Url == null ? ServiceClientFactory.BaseUrl + "FlowExecutionService" : Url;
			DateTime curTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetByFolderID] calling");
				ClientsProfiler.CallingApi(callID);
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = _Url;
				callInfo.Binding = usedBinding;
				callInfo.MethodName = "GetByFolderID";
				// The result is declared as an array of Folder, so zero, one or many entries can
				// come back for one folder id, and a null array passes through the cast as well.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
				paramList.Add(new WCFCallParameterInfo("userContext" , typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				// folderID is sent as a plain string, with no null or empty check in this method.
				paramList.Add(new WCFCallParameterInfo("folderID" , typeof(string), folderID));
				callInfo.ParameterInfos = paramList.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception exception)
			{
				log.Error( exception, "[CLIENT] [GetByFolderID] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((DateUtilities.Now() - curTime).TotalSeconds , 2) + "s");
				ClientsProfiler.Done(callID);
			}
		}
		/// <summary>
		/// Make a web service call to GetByIDs
		/// </summary>
		/// <param name="userContext">Parameter of type AbstractUserContext. </param>
		/// <param name="ids">Parameter of type string[]. </param>
		/// <returns>Folder[]</returns>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids)
		{
			// Batch lookup. The ids travel together in one request rather than as one call per id.
			string callID = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetByIDs");
			System.ServiceModel.Channels.Binding usedBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string _Url = Url == null ? ServiceClientFactory.BaseUrl + "FlowExecutionService" : Url;
			DateTime curTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetByIDs] calling");
				ClientsProfiler.CallingApi(callID);
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = _Url;
				callInfo.Binding = usedBinding;
				callInfo.MethodName = "GetByIDs";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
				paramList.Add(new WCFCallParameterInfo("userContext" , typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				// The whole ids array is one parameter of declared type string[]. This method
				// makes no copy of it, and it does not check the array for null or for duplicates.
				paramList.Add(new WCFCallParameterInfo("ids" , typeof(string[]), ids));
				callInfo.ParameterInfos = paramList.ToArray();
				// The returned array comes from the helper, so its length and order are whatever
				// the helper yields and need not match the ids passed in.
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception exception)
			{
				log.Error( exception, "[CLIENT] [GetByIDs] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetByIDs] [END] : " + Math.Round((DateUtilities.Now() - curTime).TotalSeconds , 2) + "s");
				ClientsProfiler.Done(callID);
			}
		}
		/// <summary>
		/// Make a web service call to GetByID
		/// </summary>
		/// <param name="userContext">Parameter of type AbstractUserContext. </param>
		/// <param name="id">Parameter of type string. </param>
		/// <returns>Folder</returns>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
		{
			// Single-entity lookup by id. Unlike GetByIDs and GetByFolderID, it returns one Folder
			// rather than an array.
			string callID = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetByID");
			System.ServiceModel.Channels.Binding usedBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string _Url = Url == null ? ServiceClientFactory.BaseUrl + "FlowExecutionService" : Url;
			DateTime curTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetByID] calling");
				ClientsProfiler.CallingApi(callID);
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = _Url;
				callInfo.Binding = usedBinding;
				callInfo.MethodName = "GetByID";
				// The single Folder type is used both as ReturnType and in the cast below, so a
				// change to one needs the same change to the other.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
				List<WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
				paramList.Add(new WCFCallParameterInfo("userContext" , typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				paramList.Add(new WCFCallParameterInfo("id" , typeof(string), id));
				callInfo.ParameterInfos = paramList.ToArray();
				// If the helper yields null, the reference cast passes it on, so callers of
				// GetByID have to be ready for a null Folder.
				return (TorveNor.ServiceLayer.Services.Folder.Folder)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception exception)
			{
				log.Error( exception, "[CLIENT] [GetByID] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now() - curTime).TotalSeconds , 2) + "s");
				ClientsProfiler.Done(callID);
			}
		}
		/// <summary>
		/// Make a web service call to GetAll
		/// </summary>
		/// <param name="userContext">Parameter of type AbstractUserContext. </param>
		/// <returns>Folder[]</returns>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			// Fetches every entry visible under the given user context. It takes no filter
			// argument.
			string callID = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAll");
			System.ServiceModel.Channels.Binding usedBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string _Url = Url == null ? ServiceClientFactory.BaseUrl + "FlowExecutionService" : Url;
			DateTime curTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAll] calling");
				ClientsProfiler.CallingApi(callID);
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = _Url;
				callInfo.Binding = usedBinding;
				callInfo.MethodName = "GetAll";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
				// Only the user context is sent, so ParameterInfos holds exactly one entry.
				paramList.Add(new WCFCallParameterInfo("userContext" , typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				callInfo.ParameterInfos = paramList.ToArray();
				// The whole result arrives as a single array in one response; this method does no
				// paging.
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception exception)
			{
				log.Error( exception, "[CLIENT] [GetAll] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((DateUtilities.Now() - curTime).TotalSeconds , 2) + "s");
				ClientsProfiler.Done(callID);
			}
		}
		/// <summary>
		/// Make a web service call to Save
		/// </summary>
		/// <param name="userContext">Parameter of type AbstractUserContext. </param>
		/// <param name="entity">Parameter of type Folder. </param>
		public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity)
		{
			// A void operation. The pattern differs from the value-returning methods only in how
			// the result is handled.
			string callID = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "Save");
			System.ServiceModel.Channels.Binding usedBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string _Url = Url == null ? ServiceClientFactory.BaseUrl + "FlowExecutionService" : Url;
			DateTime curTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Save] calling");
				ClientsProfiler.CallingApi(callID);
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = _Url;
				callInfo.Binding = usedBinding;
				// No ReturnType is set for this void operation, so the property keeps whatever
				// default WCFCallInfo gives it.
				callInfo.MethodName = "Save";
				List<WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
				paramList.Add(new WCFCallParameterInfo("userContext" , typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				// The entity is sent with its declared Folder type alongside the user context.
				paramList.Add(new WCFCallParameterInfo("entity" , typeof(TorveNor.ServiceLayer.Services.Folder.Folder), entity));
				callInfo.ParameterInfos = paramList.ToArray();
				// The helper's return value is discarded. Success is signalled only by the absence
				// of an exception, so the caller gets nothing back to inspect.
				WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception exception)
			{
				log.Error( exception, "[CLIENT] [Save] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Save] [END] : " + Math.Round((DateUtilities.Now() - curTime).TotalSeconds , 2) + "s");
				ClientsProfiler.Done(callID);
			}
		}
		/// <summary>
		/// Make a web service call to Delete
		/// </summary>
		/// <param name="userContext">Parameter of type AbstractUserContext. </param>
		/// <param name="id">Parameter of type string. </param>
		public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
		{
			// Deletes by id, not by entity, so only the id string and the user context are sent.
			string callID = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "Delete");
			System.ServiceModel.Channels.Binding usedBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string _Url = Url == null ? ServiceClientFactory.BaseUrl + "FlowExecutionService" : Url;
			DateTime curTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Delete] calling");
				ClientsProfiler.CallingApi(callID);
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = _Url;
				callInfo.Binding = usedBinding;
				// As in Save, MethodName is set but ReturnType is not.
				callInfo.MethodName = "Delete";
				List<WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
				paramList.Add(new WCFCallParameterInfo("userContext" , typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				paramList.Add(new WCFCallParameterInfo("id" , typeof(string), id));
				callInfo.ParameterInfos = paramList.ToArray();
				// As with Save, finishing without an exception is the only outcome reported; the
				// caller gets no count or flag back.
				WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception exception)
			{
				log.Error( exception, "[CLIENT] [Delete] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((DateUtilities.Now() - curTime).TotalSeconds , 2) + "s");
				ClientsProfiler.Done(callID);
			}
		}
		/// <summary>
		/// Make a web service call to Search
		/// </summary>
		/// <param name="userContext">Parameter of type AbstractUserContext. </param>
		/// <param name="searchFor">Parameter of type string. </param>
		/// <param name="matchType">Parameter of type QueryMatchType. </param>
		/// <returns>Folder[]</returns>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
		{
			// The only operation here with three arguments: the user context, the search text and
			// a match mode.
			string callID = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "Search");
			System.ServiceModel.Channels.Binding usedBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string _Url = Url == null ? ServiceClientFactory.BaseUrl + "FlowExecutionService" : Url;
			DateTime curTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Search] calling");
				ClientsProfiler.CallingApi(callID);
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = _Url;
				callInfo.Binding = usedBinding;
				callInfo.MethodName = "Search";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
				paramList.Add(new WCFCallParameterInfo("userContext" , typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				paramList.Add(new WCFCallParameterInfo("searchFor" , typeof(string), searchFor));
				// The match mode is sent with its declared type QueryMatchType alongside the
				// value, so the helper gets the enum type and not only a number.
				paramList.Add(new WCFCallParameterInfo("matchType" , typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType));
				callInfo.ParameterInfos = paramList.ToArray();
				// As with the other array-returning lookups, a null array passes through the cast.
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception exception)
			{
				log.Error( exception, "[CLIENT] [Search] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Search] [END] : " + Math.Round((DateUtilities.Now() - curTime).TotalSeconds , 2) + "s");
				ClientsProfiler.Done(callID);
			}
		}
		/// <summary>
		/// Make a web service call to SaveList
		/// </summary>
		/// <param name="userContext">Parameter of type AbstractUserContext. </param>
		/// <param name="entities">Parameter of type Folder[]. </param>
		/// <returns>Folder[]</returns>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder[] entities)
		{
			// Sends a batch of entities in one request and returns an array, unlike Save, which
			// returns nothing.
			string callID = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "SaveList");
			System.ServiceModel.Channels.Binding usedBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string _Url = Url == null ? ServiceClientFactory.BaseUrl + "FlowExecutionService" : Url;
			DateTime curTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SaveList] calling");
				ClientsProfiler.CallingApi(callID);
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = _Url;
				callInfo.Binding = usedBinding;
				callInfo.MethodName = "SaveList";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
				paramList.Add(new WCFCallParameterInfo("userContext" , typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				// The entities array travels as one parameter of declared type Folder[]. This
				// method makes no copy of it and does not change it.
				paramList.Add(new WCFCallParameterInfo("entities" , typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]), entities));
				callInfo.ParameterInfos = paramList.ToArray();
				// This method returns the helper's result, not the entities argument, so callers
				// that need the saved state should use the returned array.
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception exception)
			{
				log.Error( exception, "[CLIENT] [SaveList] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SaveList] [END] : " + Math.Round((DateUtilities.Now() - curTime).TotalSeconds , 2) + "s");
				ClientsProfiler.Done(callID);
			}
		}
		/// <summary>
		/// Make a web service call to GetTypeEntities
		/// </summary>
		/// <param name="userContext">Parameter of type AbstractUserContext. </param>
		/// <param name="typeName">Parameter of type string. </param>
		/// <returns>Object[]</returns>
		public virtual object[] GetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName)
		{
			// A generic lookup keyed by a type name string instead of a fixed entity type.
			string callID = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetTypeEntities");
			System.ServiceModel.Channels.Binding usedBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string _Url = Url == null ? ServiceClientFactory.BaseUrl + "FlowExecutionService" : Url;
			DateTime curTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetTypeEntities] calling");
				ClientsProfiler.CallingApi(callID);
				var callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = _Url;
				callInfo.Binding = usedBinding;
				callInfo.MethodName = "GetTypeEntities";
				// object[] carries no element type. Callers have to cast each element themselves,
				// based on the typeName they asked for.
				callInfo.ReturnType = typeof(Object[]);
				List<WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
				paramList.Add(new WCFCallParameterInfo("userContext" , typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				// typeName is a free-form string passed through with no check in this method.
				paramList.Add(new WCFCallParameterInfo("typeName" , typeof(string), typeName));
				callInfo.ParameterInfos = paramList.ToArray();
				// The cast to object[] accepts any reference-type array, because array covariance
				// lets arrays such as Folder[] pass as object[]. A null result passes through, and
				// a result that is not a reference-type array throws InvalidCastException, which
				// the catch logs and rethrows.
				return (object[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception exception)
			{
				log.Error( exception, "[CLIENT] [GetTypeEntities] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetTypeEntities] [END] : " + Math.Round((DateUtilities.Now() - curTime).TotalSeconds , 2) + "s");
				ClientsProfiler.Done(callID);
			}
		}
	}
}
