/*
 * Client-side proxy that turns each call on the agent service contract into a descriptor and hands
 * it to Net.WCFCallHelper.MakeWCFCall, which performs the remote call and returns an object that
 * is cast back to the declared result type. Each service method resolves its endpoint the same
 * way: the instance Binding and Url when they are set, otherwise ServiceClientFactory.Binding and
 * ServiceClientFactory.BaseUrl plus "AgentService". Each call is bracketed by ClientsProfiler:
 * CreateApiCall first, CallingApi just before the request, and Done in a finally block, so an
 * opened profiler entry is closed whether the call returns or throws. Failures are logged through
 * this.log and rethrown unchanged, and nothing is retried or swallowed.
 */
using System;
using TorveNor;
using TorveNor.ServiceLayer;
using System.Collections.Generic;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Agent;
using TorveNor.Data.ORMapper;
using System.ServiceModel.Channels;

namespace TorveNor.ServiceLayer.Agent
{
	public partial class AgentServiceClient
	{
		/// <summary>
		/// The parameterless constructor leaves Url and Binding null, so every call falls back to
		/// the ServiceClientFactory settings until a caller assigns them.
		/// </summary>
		public AgentServiceClient() { }
		/// <summary>
		/// Per-instance endpoint address. When null, the address is built from
		/// ServiceClientFactory.BaseUrl inside each call rather than captured once, so the factory
		/// value in effect at call time is the one used.
		/// </summary>
		private string url = null;
		/// <summary>
		/// Virtual, so a derived client can supply its address another way. Each method reads it at
		/// the start of the call, so a change made between calls takes effect on the next one.
		/// </summary>
		public virtual string Url
		{
			get { return url; }
			set { url = value; }
		}

		/// <summary>
		/// Per-instance WCF binding override. When null, ServiceClientFactory.Binding is used, read
		/// again on each call.
		/// </summary>
		private Binding binding = null;
		public virtual Binding Binding
		{
			get { return binding; }
			set { binding = value; }
		}

		/// <summary>
		/// Sends userId and password to the remote GetSessionUserContext operation and returns the
		/// SessionUserContext it answers with. The client keeps no copy of the result, so the
		/// caller has to hold on to the returned context itself.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
		{
			// The profiler entry is opened outside the try block. If CreateApiCall itself throws,
			// no Done call follows and nothing is logged for this call.
			string historyId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetSessionUserContext");
		
			Binding serviceBinding;
			// The instance override wins. Without it, the factory-wide binding is used, so
			// changing ServiceClientFactory.Binding affects every client that has no override.
			if (Binding == null)
				serviceBinding = ServiceClientFactory.Binding;
			else
				serviceBinding = Binding;

			string serviceUrl;
			// The service name is appended as is, with no separator, so BaseUrl must already end
			// with whatever the address needs before "AgentService". For example, a BaseUrl ending
			// in "/" yields ".../AgentService".
			if (Url == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "AgentService";
			else
				serviceUrl = Url;

			// This is the start time for the elapsed-seconds figure written in the finally block.
			// It is taken before the try, so the figure includes descriptor building as well as
			// the remote call.
			DateTime callStart = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// Marks the profiler entry as having reached the actual call. It sits inside the
				// try, so a failure here is still logged and the entry is still closed by Done.
				ClientsProfiler.CallingApi(historyId);
			
				// The descriptor names the remote operation by string. MethodName must match the
				// contract operation name exactly, and ReturnType tells the helper what kind of
				// result to produce.
				Net.WCFCallInfo info = new Net.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = serviceBinding;
				info.MethodName = "GetSessionUserContext";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				var callParameterList = new List<Net.WCFCallParameterInfo>();
				// Each parameter carries its name, its declared type and its value. The type is
				// given explicitly, so even a null value still has a type. Parameters are added in
				// the same order as this method's signature.
				Net.WCFCallParameterInfo  userId_param = new Net.WCFCallParameterInfo("userId",typeof(string), userId);
				callParameterList.Add(userId_param);
				Net.WCFCallParameterInfo  password_param = new Net.WCFCallParameterInfo("password",typeof(string), password);
				callParameterList.Add(password_param);
				info.ParameterInfos = callParameterList.ToArray();
				// The helper returns object, and this cast is the only type check on the reply. A
				// reply of another type raises InvalidCastException, which the catch logs and
				// rethrows. A null reply passes through as null.
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch(Exception ex)
			{
				// The exception is logged with its details before being rethrown. The finally
				// block still runs afterwards to write the timing line and close the profiler
				// entry.
				this.log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
				// A bare throw rethrows the same exception object with its original stack trace,
				// so callers see the helper's failure and not a new one raised here.
				throw;
			}
			finally
			{
				// Runs after success and failure alike. The elapsed time is rounded to two
				// decimals, so 1.2345 seconds is logged as 1.23s. The number is formatted by
				// string concatenation, which uses the current culture.
				this.log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				// Closes the entry opened by CreateApiCall. The pairing relies on historyId being
				// the value that call returned at the top of this method.
				ClientsProfiler.Done(historyId);
			}
		}

		/// <summary>
		/// Same sequence as GetSessionUserContext with the same two string parameters, but it
		/// targets the GetPasswordUserContext operation and casts the reply to
		/// PasswordCredentialsUserContext.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
		{
			string historyId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetPasswordUserContext");
		
			Binding serviceBinding;
			if (Binding == null)
				serviceBinding = ServiceClientFactory.Binding;
			else
				serviceBinding = Binding;

			string serviceUrl;
			if (Url == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "AgentService";
			else
				serviceUrl = Url;

			DateTime callStart = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				ClientsProfiler.CallingApi(historyId);
			
				Net.WCFCallInfo info = new Net.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = serviceBinding;
				info.MethodName = "GetPasswordUserContext";
				// ReturnType and the cast below must name the same type, or the helper's result
				// and the cast disagree.
				info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				var callParameterList = new List<Net.WCFCallParameterInfo>();
				Net.WCFCallParameterInfo  userId_param = new Net.WCFCallParameterInfo("userId",typeof(string), userId);
				callParameterList.Add(userId_param);
				Net.WCFCallParameterInfo  password_param = new Net.WCFCallParameterInfo("password",typeof(string), password);
				callParameterList.Add(password_param);
				info.ParameterInfos = callParameterList.ToArray();
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch(Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(historyId);
			}
		}

		/// <summary>
		/// Takes no arguments, so only the endpoint and operation name distinguish this request.
		/// The reply is cast to GuestUserContext.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
		{
			string historyId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetGuestUserContext");
		
			Binding serviceBinding;
			if (Binding == null)
				serviceBinding = ServiceClientFactory.Binding;
			else
				serviceBinding = Binding;

			string serviceUrl;
			if (Url == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "AgentService";
			else
				serviceUrl = Url;

			DateTime callStart = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetGuestUserContext] calling");
				ClientsProfiler.CallingApi(historyId);
			
				Net.WCFCallInfo info = new Net.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = serviceBinding;
				info.MethodName = "GetGuestUserContext";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				var callParameterList = new List<Net.WCFCallParameterInfo>();
				// ToArray on the empty list yields a zero-length array, so ParameterInfos is set
				// to an empty array rather than left null for this operation.
				info.ParameterInfos = callParameterList.ToArray();
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext)Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch(Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(historyId);
			}
		}

		/// <summary>
		/// Asks the service whether the given id exists under the supplied user context and returns
		/// the service's answer.
		/// </summary>
		public virtual Boolean Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String id)
		{
			string historyId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "Exists");
		
			Binding serviceBinding;
			if (Binding == null)
				serviceBinding = ServiceClientFactory.Binding;
			else
				serviceBinding = Binding;

			string serviceUrl;
			if (Url == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "AgentService";
			else
				serviceUrl = Url;

			DateTime callStart = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [Exists] calling");
				ClientsProfiler.CallingApi(historyId);
			
				Net.WCFCallInfo info = new Net.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = serviceBinding;
				info.MethodName = "Exists";
				info.ReturnType = typeof(bool);
				var callParameterList = new List<Net.WCFCallParameterInfo>();
				// The user context travels as a parameter declared as AbstractUserContext,
				// whatever concrete context type the caller passes.
				Net.WCFCallParameterInfo  userContext_param = new Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameterList.Add(userContext_param);
				Net.WCFCallParameterInfo  id_param = new Net.WCFCallParameterInfo("id",typeof(string), id);
				callParameterList.Add(id_param);
				info.ParameterInfos = callParameterList.ToArray();
				// This is an unboxing cast. A null reply cannot become a Boolean and raises
				// NullReferenceException, which is logged and rethrown like any other failure.
				return (Boolean)Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch(Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [Exists] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(historyId);
			}
		}

		/// <summary>
		/// Sends a folder ID along with the user context and returns the Folder array the service
		/// answers with. A null reply stays null after the cast.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderID)
		{
			string historyId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetByFolderID");
		
			Binding serviceBinding;
			if (Binding == null)
				serviceBinding = ServiceClientFactory.Binding;
			else
				serviceBinding = Binding;

			string serviceUrl;
			if (Url == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "AgentService";
			else
				serviceUrl = Url;

			DateTime callStart = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetByFolderID] calling");
				ClientsProfiler.CallingApi(historyId);
			
				Net.WCFCallInfo info = new Net.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = serviceBinding;
				info.MethodName = "GetByFolderID";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				var callParameterList = new List<Net.WCFCallParameterInfo>();
				Net.WCFCallParameterInfo  userContext_param = new Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameterList.Add(userContext_param);
				// The parameter name string "folderID" differs in casing from "id" used elsewhere,
				// and it must match the contract's parameter name as it is written there.
				Net.WCFCallParameterInfo  folderID_param = new Net.WCFCallParameterInfo("folderID",typeof(string), folderID);
				callParameterList.Add(folderID_param);
				info.ParameterInfos = callParameterList.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch(Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetByFolderID] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(historyId);
			}
		}

		/// <summary>
		/// Passes the whole ids array as a single parameter, so one remote call covers all the IDs
		/// instead of one call per ID.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String[] ids)
		{
			string historyId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetByIDs");
		
			Binding serviceBinding;
			if (Binding == null)
				serviceBinding = ServiceClientFactory.Binding;
			else
				serviceBinding = Binding;

			string serviceUrl;
			if (Url == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "AgentService";
			else
				serviceUrl = Url;

			DateTime callStart = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetByIDs] calling");
				ClientsProfiler.CallingApi(historyId);
			
				Net.WCFCallInfo info = new Net.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = serviceBinding;
				info.MethodName = "GetByIDs";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				var callParameterList = new List<Net.WCFCallParameterInfo>();
				Net.WCFCallParameterInfo  userContext_param = new Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameterList.Add(userContext_param);
				// Declared as String[] so the helper can send the array as one value. A null array
				// is still sent with this declared type.
				Net.WCFCallParameterInfo  ids_param = new Net.WCFCallParameterInfo("ids",typeof(String[]), ids);
				callParameterList.Add(ids_param);
				info.ParameterInfos = callParameterList.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch(Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetByIDs] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetByIDs] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(historyId);
			}
		}

		/// <summary>
		/// Single-item counterpart of GetByIDs: one id string goes out, one Folder comes back, or
		/// null if the service replies with null.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String id)
		{
			string historyId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetByID");
		
			Binding serviceBinding;
			if (Binding == null)
				serviceBinding = ServiceClientFactory.Binding;
			else
				serviceBinding = Binding;

			string serviceUrl;
			if (Url == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "AgentService";
			else
				serviceUrl = Url;

			DateTime callStart = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetByID] calling");
				ClientsProfiler.CallingApi(historyId);
			
				Net.WCFCallInfo info = new Net.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = serviceBinding;
				info.MethodName = "GetByID";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
				var callParameterList = new List<Net.WCFCallParameterInfo>();
				Net.WCFCallParameterInfo  userContext_param = new Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameterList.Add(userContext_param);
				Net.WCFCallParameterInfo  id_param = new Net.WCFCallParameterInfo("id",typeof(string), id);
				callParameterList.Add(id_param);
				info.ParameterInfos = callParameterList.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.Folder)Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch(Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetByID] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(historyId);
			}
		}

		/// <summary>
		/// Only the user context is sent. The result array is whatever the service returns for that
		/// context.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string historyId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAll");
		
			Binding serviceBinding;
			if (Binding == null)
				serviceBinding = ServiceClientFactory.Binding;
			else
				serviceBinding = Binding;

			string serviceUrl;
			if (Url == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "AgentService";
			else
				serviceUrl = Url;

			DateTime callStart = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetAll] calling");
				ClientsProfiler.CallingApi(historyId);
			
				Net.WCFCallInfo info = new Net.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = serviceBinding;
				info.MethodName = "GetAll";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				var callParameterList = new List<Net.WCFCallParameterInfo>();
				Net.WCFCallParameterInfo  userContext_param = new Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameterList.Add(userContext_param);
				info.ParameterInfos = callParameterList.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch(Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetAll] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(historyId);
			}
		}

		/// <summary>
		/// A void operation: no ReturnType is set and the helper's result is discarded, so
		/// finishing without an exception is the only sign of success.
		/// </summary>
		public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity)
		{
			string historyId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "Save");
		
			Binding serviceBinding;
			if (Binding == null)
				serviceBinding = ServiceClientFactory.Binding;
			else
				serviceBinding = Binding;

			string serviceUrl;
			if (Url == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "AgentService";
			else
				serviceUrl = Url;

			DateTime callStart = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [Save] calling");
				ClientsProfiler.CallingApi(historyId);
			
				Net.WCFCallInfo info = new Net.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = serviceBinding;
				info.MethodName = "Save";
				var callParameterList = new List<Net.WCFCallParameterInfo>();
				Net.WCFCallParameterInfo  userContext_param = new Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameterList.Add(userContext_param);
				Net.WCFCallParameterInfo  entity_param = new Net.WCFCallParameterInfo("entity",typeof(TorveNor.ServiceLayer.Services.Folder.Folder), entity);
				callParameterList.Add(entity_param);
				info.ParameterInfos = callParameterList.ToArray();
				// The return value is ignored. Errors reach the caller only as exceptions, which
				// are logged and rethrown by the catch below.
				Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch(Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [Save] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [Save] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(historyId);
			}
		}

		/// <summary>
		/// Sends the id as a string with the user context. Nothing comes back, so, as with Save,
		/// finishing without an exception is the only sign of success.
		/// </summary>
		public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String id)
		{
			string historyId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "Delete");
		
			Binding serviceBinding;
			if (Binding == null)
				serviceBinding = ServiceClientFactory.Binding;
			else
				serviceBinding = Binding;

			string serviceUrl;
			if (Url == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "AgentService";
			else
				serviceUrl = Url;

			DateTime callStart = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [Delete] calling");
				ClientsProfiler.CallingApi(historyId);
			
				Net.WCFCallInfo info = new Net.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = serviceBinding;
				info.MethodName = "Delete";
				var callParameterList = new List<Net.WCFCallParameterInfo>();
				Net.WCFCallParameterInfo  userContext_param = new Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameterList.Add(userContext_param);
				Net.WCFCallParameterInfo  id_param = new Net.WCFCallParameterInfo("id",typeof(string), id);
				callParameterList.Add(id_param);
				info.ParameterInfos = callParameterList.ToArray();
				Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch(Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [Delete] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(historyId);
			}
		}

		/// <summary>
		/// Sends the search text, together with how it should be matched, and returns the Folder
		/// array the service answers with.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
		{
			string historyId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "Search");
		
			Binding serviceBinding;
			if (Binding == null)
				serviceBinding = ServiceClientFactory.Binding;
			else
				serviceBinding = Binding;

			string serviceUrl;
			if (Url == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "AgentService";
			else
				serviceUrl = Url;

			DateTime callStart = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [Search] calling");
				ClientsProfiler.CallingApi(historyId);
			
				Net.WCFCallInfo info = new Net.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = serviceBinding;
				info.MethodName = "Search";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				var callParameterList = new List<Net.WCFCallParameterInfo>();
				Net.WCFCallParameterInfo  userContext_param = new Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameterList.Add(userContext_param);
				Net.WCFCallParameterInfo  searchFor_param = new Net.WCFCallParameterInfo("searchFor",typeof(string), searchFor);
				callParameterList.Add(searchFor_param);
				// The enum travels with its own declared type, QueryMatchType, next to searchFor,
				// so the service receives the match mode as a separate value from the text.
				Net.WCFCallParameterInfo  matchType_param = new Net.WCFCallParameterInfo("matchType",typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
				callParameterList.Add(matchType_param);
				info.ParameterInfos = callParameterList.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch(Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [Search] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [Search] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(historyId);
			}
		}

		/// <summary>
		/// Sends the whole entities array in one call. Unlike Save, it returns a Folder array from
		/// the service, and that reply is handed back as is without being merged into the array
		/// that was sent.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder[] entities)
		{
			string historyId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "SaveList");
		
			Binding serviceBinding;
			if (Binding == null)
				serviceBinding = ServiceClientFactory.Binding;
			else
				serviceBinding = Binding;

			string serviceUrl;
			if (Url == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "AgentService";
			else
				serviceUrl = Url;

			DateTime callStart = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [SaveList] calling");
				ClientsProfiler.CallingApi(historyId);
			
				Net.WCFCallInfo info = new Net.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = serviceBinding;
				info.MethodName = "SaveList";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				var callParameterList = new List<Net.WCFCallParameterInfo>();
				Net.WCFCallParameterInfo  userContext_param = new Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameterList.Add(userContext_param);
				Net.WCFCallParameterInfo  entities_param = new Net.WCFCallParameterInfo("entities",typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]), entities);
				callParameterList.Add(entities_param);
				info.ParameterInfos = callParameterList.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch(Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [SaveList] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [SaveList] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(historyId);
			}
		}

		/// <summary>
		/// Returns an untyped object array. Which element types arrive depends on typeName and on
		/// the service, so callers must cast each element themselves.
		/// </summary>
		public virtual object[] GetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String typeName)
		{
			string historyId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetTypeEntities");
		
			Binding serviceBinding;
			if (Binding == null)
				serviceBinding = ServiceClientFactory.Binding;
			else
				serviceBinding = Binding;

			string serviceUrl;
			if (Url == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "AgentService";
			else
				serviceUrl = Url;

			DateTime callStart = DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetTypeEntities] calling");
				ClientsProfiler.CallingApi(historyId);
			
				Net.WCFCallInfo info = new Net.WCFCallInfo();
				info.ServiceUrl = serviceUrl;
				info.Binding = serviceBinding;
				info.MethodName = "GetTypeEntities";
				// Declaring object[] as the return type leaves element typing to the helper and
				// the service. The cast below checks only that the reply is an object array.
				info.ReturnType = typeof(object[]);
				var callParameterList = new List<Net.WCFCallParameterInfo>();
				Net.WCFCallParameterInfo  userContext_param = new Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameterList.Add(userContext_param);
				Net.WCFCallParameterInfo  typeName_param = new Net.WCFCallParameterInfo("typeName",typeof(string), typeName);
				callParameterList.Add(typeName_param);
				info.ParameterInfos = callParameterList.ToArray();
				return (object[])Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch(Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetTypeEntities] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetTypeEntities] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(historyId);
			}
		}

	}
}
